/*
 * Runs work on the UI thread; the generic overload returns the function's result.
 */
using System;

namespace PelvaVik.Model.Interfaces
{
    public interface IDispatcher
    {
        void ExecuteOnUIThread(Action action);
        T ExecuteOnUIThread<T>(Func<T> function);

    }

}
