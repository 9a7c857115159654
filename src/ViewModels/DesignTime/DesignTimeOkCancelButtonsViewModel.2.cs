/*
 * Meets IOkCancelCommand for designer use. OkCommand is never assigned, so it stays null, and
 * CanExecute stays false.
 */
using System.Windows.Input;
using PelvaVik.Model.Interfaces;
using PelvaVik.ViewModels.Common;

namespace PelvaVik.ViewModels.DesignTime
{
    internal class DesignTimeOkCancelButtonsViewModel : MainViewModel, IOkCancelCommand
    {
        public ICommand OkCommand { get; }
        public bool CanExecute { get; }
    }
}
