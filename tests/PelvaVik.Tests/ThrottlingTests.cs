/*
 * Checks that Throttler and TimerDispatcher.DeBounce run only the last request of a burst, after
 * their delay. DeBounce runs on its own thread, whose dispatcher is pumped for 600 ms so the
 * pending call can fire.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Throttling;
using Xunit;

namespace PelvaVik.Tests
{
    public class ThrottlingTests
    {
        [Fact]
        public async Task ThrottlerRunsOnlyTheLastActionOfABurst()
        {
            var ran = new List<int>();
            var throttler = new Throttler(100);
            for (var i = 0; i < 3; i++)
            {
                // All iterations share the loop variable, so each lambda captures its own copy;
                // without it every action would add 3.
                var value = i;
                throttler.Throttle(() => ran.Add(value));
            }
            // Three calls within 100 ms leave only the last, value 2, to run once the delay has
            // passed.
            await Task.Delay(500);
            Assert.Equal(new[] { 2 }, ran);

            // A Task-returning action goes through Throttle as well.
            throttler.Throttle(() => { ran.Add(3); return Task.CompletedTask; });
            await Task.Delay(500);
            Assert.Equal(new[] { 2, 3 }, ran);
        }

        [Fact]
        public void DeBounceRunsTheActionOnceAfterTheLastCall()
        {
            var calls = 0;
            var elapsed = TimeSpan.Zero;
            var thread = new Thread(() =>
            {
                var started = DateTime.Now;
                var debouncer = new TimerDispatcher();
                for (var i = 0; i < 5; i++)
                    debouncer.DeBounce(100, _ => { calls++; elapsed = DateTime.Now - started; });

                var frame = new DispatcherFrame();
                // The timer ends the frame after 600 ms, well past the 100 ms delay, and PushFrame
                // runs dispatcher work until then.
                new DispatcherTimer(TimeSpan.FromMilliseconds(600), DispatcherPriority.Normal, (s, e) => frame.Continue = false, Dispatcher.CurrentDispatcher).Start();
                Dispatcher.PushFrame(frame);
            });
            thread.Start();
            Assert.True(thread.Join(5000));

            Assert.Equal(1, calls);
            // The single run came at least 100 ms after the first call.
            Assert.True(elapsed >= TimeSpan.FromMilliseconds(100));
        }
    }
}
