/*
 * Debounces an action: each DeBounce call drops the pending timer and starts a new one, so the
 * action runs once, with a null argument, after interval milliseconds without a further call.
 */
using System;
using System.Windows.Threading;

namespace PelvaVik.Model.Helpers
{
    public class TimerDispatcher
    {
        private DispatcherTimer _timer;
        public void DeBounce(int interval, Action<object> action)
        {
            _timer?.Stop();
            _timer = null;
            // Ticks on the calling thread's dispatcher at ApplicationIdle priority; the handler
            // stops and clears the timer first, so it fires once.
            _timer = new DispatcherTimer(TimeSpan.FromMilliseconds(interval), DispatcherPriority.ApplicationIdle,
                (s, e) =>
                {
                    if (_timer == null)
                        return;

                    _timer?.Stop();
                    _timer = null;
                    action.Invoke(null);
                }, Dispatcher.CurrentDispatcher);
            _timer.Start();
        }
    }
}
