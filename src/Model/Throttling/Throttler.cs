/*
 * Debounces calls: each Throttle call cancels the pending one and waits the full delay again, so
 * only the last call in a burst runs. With a 300 ms delay and calls at 0, 100 and 200 ms, only the
 * third runs, at about 500 ms.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace PelvaVik.Model.Throttling
{
    public class Throttler
    {
        private readonly int _millisecondsDelay;
        private CancellationTokenSource _cts = new CancellationTokenSource();

        public Throttler(int millisecondsDelay)
        {
            _millisecondsDelay = millisecondsDelay;
        }

        public async void Throttle(Func<Task> action)
        {
            _cts.Cancel();
            _cts = new CancellationTokenSource();
            var cancellationToken = _cts.Token;

            try
            {
                // Cancellation during the delay throws a TaskCanceledException, which is caught
                // below; the flag check also stops a call that is cancelled just after the delay
                // ends.
                await Task.Delay(_millisecondsDelay, cancellationToken);
                if (!cancellationToken.IsCancellationRequested)
                {
                    await action();
                }
            }
            catch(TaskCanceledException)
            {
                // Throttling.
            }
        }

        public async void Throttle(Action action)
        {
            _cts.Cancel();
            _cts = new CancellationTokenSource();
            var cancellationToken = _cts.Token;

            try
            {
                await Task.Delay(_millisecondsDelay, cancellationToken);
                if (!cancellationToken.IsCancellationRequested)
                {
                    action();
                }
            }
            catch (TaskCanceledException)
            {
                // Throttling.
            }
        }
    }
}
