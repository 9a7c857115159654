using System;
using System.Windows.Input;

namespace PelvaVik.Views.Helpers
{
    /// <summary>
    /// A command that can always run and runs the given action.
    /// </summary>
    public class CustomRelayCommand : ICommand
    {
        private readonly Action _execute;

        public CustomRelayCommand(Action execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _execute();
        }
    }
}
