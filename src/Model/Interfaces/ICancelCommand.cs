/*
 * Exposes a cancel action as a WPF ICommand for binding.
 */
using System.Windows.Input;

namespace PelvaVik.Model.Interfaces
{
    public interface ICancelCommand
    {
        ICommand CancelCommand { get; }
    }
}
