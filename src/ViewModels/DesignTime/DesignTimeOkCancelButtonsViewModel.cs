/*
 * Satisfies IOkCancelCommand for design-time binding; nothing assigns them, so OkCommand stays
 * null and CanExecute false.
 */
using System.Windows.Input;
using GalaSoft.MvvmLight.CommandWpf;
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
