/*
 * Runs delegates synchronously on the WPF application's UI thread; the void overload does nothing
 * when there is no current application.
 */
using System;
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model.Helpers;

internal class PuApplicationDispatcher : IDispatcher
{
    public void ExecuteOnUIThread(Action action)
    {
        System.Windows.Application.Current?.Dispatcher.Invoke(action);
    }

    public T? ExecuteOnUIThread<T>(Func<T> function)
    {
        return System.Windows.Application.Current.Dispatcher.Invoke(function);
    }
}
