/*
 * Exposes an OK command and whether it may currently run.
 */
using System.Windows.Input;

namespace PelvaVik.Model.Interfaces
{
    public interface IOkCommand
    {
        ICommand OkCommand { get; }
        bool CanExecute { get; }
    }
}
