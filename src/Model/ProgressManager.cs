/*
 * Shows a progress dialog on its own STA thread with its own dispatcher loop, usually only after a
 * short delay so that quick operations never show one. Show arms a cancellable delay task, and
 * when that task completes ShowAsync closes any current dialog, starts the thread and blocks until
 * the view has loaded or its creation failed. Close cancels a pending delay and closes the view by
 * marshalling Close onto the view's dispatcher, then waits until the thread has ended. All state
 * is static and shared by every caller, and SyncObject guards show, close and update. Start wraps
 * an action in Show and Close.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Threading;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Interfaces;
using PelvaVik.Views;
using PelvaVik.Properties;

namespace PelvaVik.Model
{
    public class ProgressManager
    {
        /// <summary>
        /// Default delay: an operation that ends sooner calls Close, which cancels the delay token
        /// before the dialog is created.
        /// </summary>
        private const int TIME_MILLISECONDS_BEFORE_PROGRESS = 250;
        private static Thread _thread;
        private static ProgressView _progressView;
        private static CancellationTokenSource _delayedProgressViewCancellationTokenSource;
        /// <summary>
        /// When false, as in a non-interactive process, Show, Close and Update do nothing beyond
        /// logging.
        /// </summary>
        private static readonly bool UseProgressManager = Environment.UserInteractive;
        private static readonly object SyncObject = new object();
        private static readonly SynchronizationContext SyncContext = new WindowsFormsSynchronizationContext();
        /// <summary>
        /// Set when the view has loaded or when its creation failed; ShowAsync blocks on it.
        /// </summary>
        private static readonly ManualResetEventSlim _progressViewShown = new ManualResetEventSlim(false);
        /// <summary>
        /// Set by the progress thread's finally block; CloseImpl waits on it so _progressView is
        /// cleared only after the dispatcher loop has ended.
        /// </summary>
        private static readonly ManualResetEvent _progressViewHidden = new ManualResetEvent(false);
        private static string Working => Translations.WORKING;
        /// <summary>
        /// The caller's source, cancelled when the dialog raises Cancelled; whether it is null
        /// decides supportsCancel.
        /// </summary>
        private static CancellationTokenSource _cancelActionTokenSource;
        /// <summary>
        /// ShowAsync creates no dialog unless this is set and reports IsVisible; its Hwnd is passed
        /// to DialogHelper.
        /// </summary>
        private static IPuApplication _applicationWindowState;
        /// <summary>
        /// Remembered so that a view created after Hide starts hidden.
        /// </summary>
        private static bool _isHidden;

        /// <summary>
        /// Must be called before a Show can produce a dialog, because ShowAsync returns while this
        /// is null.
        /// </summary>
        public static void SetApplicationWindowState(IPuApplication applicationWindowState)
        {
            _applicationWindowState = applicationWindowState;
        }

        public static void Show(string title, CancellationTokenSource cancellationTokenSource= null)
        {
            Show(title, Working, TIME_MILLISECONDS_BEFORE_PROGRESS, cancellationTokenSource);
        }

        public static void Show(string title, int millisecondsDelay, CancellationTokenSource cancellationTokenSource = null)
        {
            Show(title, Working, millisecondsDelay, cancellationTokenSource);
        }

        /// <summary>
        /// The title is logged even when UseProgressManager is false, because logging comes before
        /// BaseShow's check.
        /// </summary>
        public static void Show(string title, string message, int millisecondsDelay = TIME_MILLISECONDS_BEFORE_PROGRESS, CancellationTokenSource cancellationTokenSource = null)
        {
            LogHelper.Information(title);
            BaseShow(millisecondsDelay, title, message, cancellationTokenSource);
        }

        private static void BaseShow(int millisecondsDelay, string title, string message, CancellationTokenSource cancellationTokenSource)
        {
            if (!UseProgressManager) return;
            
            // Replaces any earlier source, with null too, so only the latest Show can be cancelled
            // from the dialog.
            _cancelActionTokenSource = cancellationTokenSource;
            
            var supportsCancel = _cancelActionTokenSource != null;
            
            // Each delayed call cancels and disposes the previous pending delay, so only the
            // newest request can fire. Example: two Show calls 100 ms apart with a 250 ms delay
            // give one dialog, 250 ms after the second call. A delay of zero or less shows the
            // dialog at once on the caller's thread.
            if (millisecondsDelay > 0)
            {
                lock (SyncObject)
                {
                    _delayedProgressViewCancellationTokenSource?.Cancel();
                    _delayedProgressViewCancellationTokenSource?.Dispose();
                    _delayedProgressViewCancellationTokenSource = new CancellationTokenSource();
                    
                    Task.Delay(millisecondsDelay, _delayedProgressViewCancellationTokenSource.Token)
                        .ContinueWith(t =>
                        {
                            // ContinueWith has no token, so it runs after a cancelled delay as
                            // well; this check skips the show when Close or a newer Show cancelled
                            // it.
                            if (!t.IsCanceled)
                            {
                                ShowAsync(title, message, supportsCancel);
                            }
                        });
                }
            }
            else
            {
                ShowAsync(title, message, supportsCancel);
            }
        }

        /// <summary>
        /// Blocks the calling thread until the new view has loaded or failed.
        /// </summary>
        private static void ShowAsync(string title, string message, bool supportsCancel)
        {
            lock (SyncObject)
            {
                // Close takes SyncObject again; Monitor locks are reentrant, so this does not
                // deadlock, and any existing dialog is closed before a new one is made.
                Close();

                var isVisible = false;
                if(_applicationWindowState != null)
                {
                    try
                    {
                        isVisible = _applicationWindowState.IsVisible;
                    }
                    catch(Exception ex)
                    {
                        LogHelper.Error(ex);
                    }
                }
                if (!isVisible || _thread != null) return;
                
                _progressViewShown.Reset();
                
                SynchronizationContext.SetSynchronizationContext(SyncContext);
                // Read here, so the new thread gets the handle value and does not read the shared
                // field.
                var lHWND = _applicationWindowState.Hwnd;

                _thread = new Thread(() => CreateAndLaunchProgressView(title, message, lHWND, supportsCancel));
                // WPF windows need an STA thread; IsBackground keeps the dialog thread from
                // holding the process open.
                _thread.SetApartmentState(ApartmentState.STA);
                _thread.IsBackground = true;
                _thread.Start();
                _progressViewShown.Wait();
                // A view that failed to come up leaves no dialog to close, so the next Show starts
                // a new thread.
                if (_progressView == null) _thread = null;
            }
        }

        /// <summary>
        /// Body of the progress thread: builds the view, hooks its events, shows it, then pumps
        /// messages until ProgressViewClosed shuts the dispatcher down.
        /// </summary>
        private static void CreateAndLaunchProgressView(string title, string message, int hwnd, bool supportsCancel)
        {
            try
            {
                // Reset first, so CloseImpl's wait covers the whole life of this thread.
                _progressViewHidden.Reset();
                
                _progressView = new ProgressView(title, message, supportsCancel);
                
                _progressView.Loaded += ProgressViewLoaded;
                _progressView.Closed += ProgressViewClosed;
                
                _progressView.Cancelled += ProgressViewCancelled;

                DialogHelper.Instance.Show(_progressView, hwnd);
                
                // Applies a Hide call made before the view existed.
                _progressView.Visibility = _isHidden
                    ? Visibility.Hidden
                    : Visibility.Visible;

                Dispatcher.Run();
            }
            catch (ThreadAbortException)
            {
                // Stops the abort from being rethrown at the end of the catch, so the thread can
                // still signal ShowAsync.
                Thread.ResetAbort();
                // If Loaded never fired, ShowAsync is still waiting and must be released here.
                if (!_progressViewShown.IsSet)
                {
                    ReleaseShowProgressView();
                }
            }
            catch (InvalidOperationException ex)
            {
                // An error raised by Dispatcher.VerifyAccess, a call from the wrong thread, is
                // logged but not shown to the user.
                var isDispatcherAccess = ex.TargetSite.ReflectedType == typeof(Dispatcher) && ex.TargetSite.Name == "VerifyAccess";
                LogHelper.Error(ex, show: !isDispatcherAccess);

                if (!_progressViewShown.IsSet)
                {
                    ReleaseShowProgressView();
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                if (!_progressViewShown.IsSet)
                {
                    ReleaseShowProgressView();
                }
            }
            finally
            {
                // Runs on every exit of this method, so CloseImpl's wait ends.
                _progressViewHidden?.Set();
            }
        }

        private static void ProgressViewCancelled(object sender, EventArgs e)
        {
            // Unhooked so that a second Cancelled raise does nothing; the caller's action has to
            // observe the token itself.
            _progressView.Cancelled -= ProgressViewCancelled;
            _cancelActionTokenSource?.Cancel();
        }

        private static void ProgressViewClosed(object sender, EventArgs e)
        {
            _progressView.Closed -= ProgressViewClosed;
            
            // Ends Dispatcher.Run, so the thread reaches its finally block and sets
            // _progressViewHidden.
            _progressView.Dispatcher.InvokeShutdown();
        }

        private static void ProgressViewLoaded(object sender, EventArgs e)
        {
            ReleaseShowProgressView();
        }

        /// <summary>
        /// Shared by the Loaded handler and the failure paths of the progress thread.
        /// </summary>
        private static void ReleaseShowProgressView()
        {
            if (_progressView != null)
            {
                _progressView.Loaded -= ProgressViewLoaded;
            }
            
            _progressViewShown.Set();
        }

        /// <summary>
        /// True only while a thread and a view both exist.
        /// </summary>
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

        public static void Hide()
        {
            _isHidden = true;
            // Invoke runs synchronously on the dialog thread; the flag also covers views created
            // later.
            _progressView?.Dispatcher.Invoke(()=> _progressView.Visibility = Visibility.Hidden);
        }

        public static void ShowHidden()
        {
            _isHidden = false;
            _progressView?.Dispatcher.Invoke(()=> _progressView.Visibility = Visibility.Visible);
        }

        /// <summary>
        /// Calls off a pending delayed show and closes the dialog that is up, if any. Errors are
        /// logged, and the pending show is still cancelled.
        /// </summary>
        public static void Close(Window window = null)
        {
            if (!UseProgressManager) return;
            
            try
            {
                lock (SyncObject)
                {
                    _delayedProgressViewCancellationTokenSource?.Cancel();
                    if (IsActive)
                    {
                        CloseImpl();
                        // The given window is focused only when a dialog was actually closed.
                        window?.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                _delayedProgressViewCancellationTokenSource?.Cancel();
            }
        }

        /// <summary>
        /// Sends Close at Send priority, then blocks, with SyncObject held by Close, until Closed,
        /// InvokeShutdown and the end of Dispatcher.Run let the thread set _progressViewHidden.
        /// </summary>
        private static void CloseImpl()
        {
            if (_thread == null)
            {
                return;
            }

            if (_progressView != null)
            {
                _progressView.Dispatcher.BeginInvoke(new MethodInvoker(_progressView.Close), DispatcherPriority.Send);
                _progressViewHidden.WaitOne();
                _progressView = null;
            }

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

        /// <summary>
        /// The action runs on the caller's thread; its exceptions are logged and swallowed, and the
        /// finally block closes the dialog or cancels the pending delay, so nothing outlives the
        /// action.
        /// </summary>
        private static void Start(string title, Action action, string message, int millisecondsDelay)
        {
            try
            {
                Show(title, message, millisecondsDelay);
                
                action();
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                
            }
            finally
            {
                Close();
            }
        }

        public static void Update(string message)
        {
            if (!UseProgressManager) return;
            try
            {
                LogHelper.Information(message);
                lock (SyncObject)
                {
                    // Updates only while a dialog thread exists; Invoke waits until the view has
                    // applied the message.
                    if (_thread != null)
                    {
                        _progressView?.Dispatcher.Invoke(()=>_progressView.Update(message));
                    }
                }
            }
            catch (InvalidOperationException ex)
            {
                var isDispatcherAccess = ex.TargetSite.ReflectedType == typeof(Dispatcher) && ex.TargetSite.Name == "VerifyAccess";
                LogHelper.Error(ex, show: !isDispatcherAccess);
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
        }
    }
}
