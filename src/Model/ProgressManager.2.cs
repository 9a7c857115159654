/*
 * Shows a progress dialog on its own STA thread with its own dispatcher, so the caller's thread
 * stays free for the work. Show schedules the dialog after a cancellable delay, and ShowAsync then
 * starts the thread and blocks until the view has loaded. Hide closes the view and waits until
 * that thread's dispatcher loop ends. Two events carry these hand-offs, and SyncObject guards the
 * shared thread, view and cancellation fields.
 */
using PelvaVik.Model.Helpers;
using PelvaVik.Views;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using PelvaVik.Properties;

namespace PelvaVik.Model
{
    /// <summary>
    /// A progress dialog manager, using a separate thread.
    /// The window can be updated with a text message.
    /// </summary>
    public class ProgressManager
    {
        /// <summary>
        /// Default delay: with Start, an action that finishes within 250 ms reaches Hide before the
        /// delay ends, and Hide's cancel keeps the dialog from ever appearing.
        /// </summary>
        private const int TIME_MILLISECONDS_BEFORE_PROGRESS = 250;
        /// <summary>
        /// When the process is not interactive, Show, Hide and Update return at once; Start still
        /// runs its action.
        /// </summary>
        private static readonly bool UseProgressManager = Environment.UserInteractive;
        private static readonly string Working = Translations.WORKING;

        private static Thread _thread;
        private static ProgressView _progressView;
        /// <summary>
        /// Set by the view's Loaded handler or by the dialog thread's finally block. ShowAsync
        /// waits on it so that it returns only once the dialog is up or its thread has failed.
        /// </summary>
        private static readonly ManualResetEventSlim _progressViewShown = new ManualResetEventSlim(false);
        /// <summary>
        /// Set after Dispatcher.Run returns on the dialog thread; HideImpl waits on it so the
        /// fields are cleared only after that loop has ended.
        /// </summary>
        private static readonly ManualResetEvent _progressViewHidden = new ManualResetEvent(false);
        private static readonly object SyncObject = new object();

        private static CancellationTokenSource _delayedProgressViewCancellationTokenSource;

        public static void Show(string title)
        {
            Show(title, Working, TIME_MILLISECONDS_BEFORE_PROGRESS);
        }

        public static void Show(string title, int millisecondsDelay)
        {
            Show(title, Working, millisecondsDelay);
        }

        public static void Show(string title, string message, int millisecondsDelay = TIME_MILLISECONDS_BEFORE_PROGRESS)
        {
            LogHelper.Information(title, filter: true);
            BaseShow(millisecondsDelay, title, message);
        }

        private static void BaseShow(int millisecondsDelay, string title, string message)
        {
            if (!UseProgressManager)
            {
                return;
            }

            if (millisecondsDelay > 0)
            {
                lock (SyncObject)
                {
                    // Hide cancels through this field, so it reaches only the most recently
                    // scheduled delay; the previous one is cancelled here.
                    _delayedProgressViewCancellationTokenSource?.Cancel();
                    _delayedProgressViewCancellationTokenSource?.Dispose();
                    _delayedProgressViewCancellationTokenSource = new CancellationTokenSource();
                    Task
                        .Delay(millisecondsDelay, _delayedProgressViewCancellationTokenSource.Token)
                        .ContinueWith(t =>
                        {
                            // ContinueWith runs even when the delay was cancelled, so this flag
                            // check is what suppresses a dialog that Hide cancelled in time.
                            if (!t.IsCanceled) ShowAsync(title, message);
                        });
                }
            }
            else
            {
                ShowAsync(title, message);
            }
        }

        private static void ShowAsync(string title, string message)
        {
            lock (SyncObject)
            {
                // Any dialog already on screen is closed first, so a new Show replaces it rather
                // than stacking.
                Hide();
                var isApplicationVisible = false;
                try
                {
                    // If reading visibility throws, the error is logged and the dialog is skipped
                    // as if the application were hidden.
                    isApplicationVisible = Globals.Application.IsVisible;
                }
                catch (Exception ex)
                {
                    LogHelper.Error(ex, filter:true);
                }

                if (!isApplicationVisible || (_thread != null))
                {
                    return;
                }

                _progressViewShown.Reset();
                _thread = new Thread(() => CreateAndLaunchProgressView(title, message));
                _thread.SetApartmentState(ApartmentState.STA);
                _thread.IsBackground = true;
                _thread.Start();
                // SyncObject stays held during this wait, so Hide, Update and IsActive on other
                // threads block until the view loads or its thread ends.
                _progressViewShown.Wait();
            }
        }

        private static void CreateAndLaunchProgressView(string title, string message)
        {
            try
            {
                _progressViewHidden.Reset();
                // The view is created on this thread so it belongs to this thread's dispatcher,
                // which Dispatcher.Run pumps until ProgressViewClosed shuts it down.
                _progressView = new ProgressView(title, message);
                _progressView.Loaded += ProgressViewLoaded;
                DialogHelper.Instance.Show(_progressView);
                _progressView.Closed += ProgressViewClosed;
                Dispatcher.Run();
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort();
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex, filter: true);
            }
            finally
            {
                // Both events are set even on failure, so ShowAsync and HideImpl do not wait
                // forever when the view cannot be built.
                _progressViewHidden?.Set();
                _progressViewShown.Set();
            }
        }

        private static void ProgressViewClosed(object sender, EventArgs e)
        {
            _progressView.Closed -= ProgressViewClosed;
            // Shutting the dispatcher down ends Dispatcher.Run, which lets the thread reach its
            // finally block and signal _progressViewHidden.
            _progressView.Dispatcher.InvokeShutdown();
        }

        private static void ProgressViewLoaded(object sender, EventArgs e)
        {
            _progressView.Loaded -= ProgressViewLoaded;
            _progressViewShown.Set();
        }

        public static bool IsActive
        {
            get
            {
                lock (SyncObject)
                {
                    if (_thread != null && _progressView != null)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public static void Hide(System.Windows.Window window = null)
        {
            if (!UseProgressManager) return;
            try
            {
                lock (SyncObject)
                {
                    if (IsActive)
                    {
                        HideImpl();
                        window?.Focus();
                    }
                    else
                    {
                        // No dialog is up yet, so cancelling the pending delay stops it from
                        // appearing later.
                        _delayedProgressViewCancellationTokenSource?.Cancel();
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex, filter: true);
                _delayedProgressViewCancellationTokenSource?.Cancel();
            }
        }
        private static void HideImpl()
        {
            if (_thread == null) return;
            if (_progressView != null)
            {
                // Close must run on the view's own thread, so it is posted to that dispatcher at
                // Send priority, and this thread waits for the dialog thread to finish.
                _progressView.Dispatcher.BeginInvoke(new System.Windows.Forms.MethodInvoker(_progressView.Close), System.Windows.Threading.DispatcherPriority.Send);
                _progressViewHidden.WaitOne();
                _progressView = null;
            }
            // Clearing _thread lets the next ShowAsync start a fresh thread, because ShowAsync
            // returns early while it is set.
            _thread = null;
        }

        public static void Start(string title, Action action)
        {
            Start(title, action, Working, TIME_MILLISECONDS_BEFORE_PROGRESS);
        }

        public static void Start(string title, Action action, string message)
        {
            Start(title, action, message, TIME_MILLISECONDS_BEFORE_PROGRESS);
        }

        public static void Start(string title, Action action, int millisecondsDelay)
        {
            Start(title, action, Working, millisecondsDelay);
        }

        private static void Start(string title, Action action, string message, int millisecondsDelay)
        {
            try
            {
                Show(title, message, millisecondsDelay);
                // Exceptions from the action are logged and not rethrown, and Hide runs in every
                // case.
                action.Invoke();
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex, filter: true);
            }
            finally
            {
                Hide();
            }
        }

        public static void Update(string message)
        {
            if (!UseProgressManager) return;
            try
            {
                LogHelper.Information(message, filter: true);
                lock (SyncObject)
                {
                    if (_thread != null)
                    {
                        // Invoke runs the update synchronously on the dialog's thread. The message
                        // is logged above even when no dialog is showing.
                        _progressView?.Dispatcher.Invoke(() => _progressView.Update(message));
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex, filter: true);
            }
        }
    }
}
