/*
 * Shows notices in the desktop interface, one window per notice, and decides whether each one is
 * shown now, queued, or rebuilt from serialized data. AddNotification is the single path to the
 * screen: it runs on the UI thread, queues notices while the interface state is NotReady or
 * Locked, and stacks each new window below the last loaded one at the same screen position. Queued
 * notices are replayed by a two-second timer through the same path with logging turned off.
 * NewVersionIsInstalled, ApplicationUiStateChanged and SetApplicationWindowState feed in state
 * that decides whether errors become a restart warning, whether notices queue, and what each
 * window receives.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Media;
using PelvaVik.Model.Actions;
using PelvaVik.Model.Enums;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Helpers._Debug;
using PelvaVik.Model.Interfaces;
using PelvaVik.Model.Serialization;
using PelvaVik.ViewModels;
using PelvaVik.Views;
using PelvaVik.Model.Resources;
using PelvaVik.Properties;
using IDispatcher = PelvaVik.Model.Interfaces.IDispatcher;
using Timer = System.Windows.Forms.Timer;

namespace PelvaVik.Model.Notifications
{
    public static class NotificationManager
    {
        private const string INFORMATION_IMAGE = "information_41x41.png";
        private const string WARNING_IMAGE = "warning_32x32.png";
        private const string ERROR_IMAGE = "error_32x32.png";
        private const string SUCCESS_IMAGE = "success_40x40.png";
        private const string ACTION_IMAGE = "click_32x32.png";

        /// <summary>
        /// Latest window created for each screen position; a new notice reads it to find where the
        /// previous one ends, then replaces it.
        /// </summary>
        private static readonly Dictionary<NotificationPosition, NotificationView> _currentNotificationViews = new Dictionary<NotificationPosition, NotificationView>();

        /// <summary>
        /// Starts as NotReady, so every notice raised before the first ApplicationUiStateChanged
        /// call is queued rather than shown.
        /// </summary>
        private static ApplicationUiState _uiState = ApplicationUiState.NotReady;
        /// <summary>
        /// Notices waiting for a ready, unlocked interface; an empty list is what lets
        /// DelayNotification start a new retry timer.
        /// </summary>
        private static readonly List<INotification> WaitingNotifications = new List<INotification>();
        /// <summary>
        /// Top offset, relative to the dialog host's Top, for the next window at each position;
        /// reset to the default before every new notice.
        /// </summary>
        private static readonly Dictionary<NotificationPosition, double> TopOffsets = new Dictionary<NotificationPosition, double>();
        /// <summary>
        /// Every window ever created, kept so CloseNotifications can shut all of those still open.
        /// </summary>
        private static readonly List<NotificationView> AllNotifications = new List<NotificationView>();
        /// <summary>
        /// Once set by NewVersionIsInstalled, this class has no path that clears it, so every later
        /// error report becomes the restart warning.
        /// </summary>
        private static bool _powerUserRestartRequired;
        /// <summary>
        /// Handed to each new window; it stays null until SetApplicationWindowState is called.
        /// </summary>
        private static IPuApplication _applicationWindowState;

        internal static void NewVersionIsInstalled()
        {
            _powerUserRestartRequired = true;
        }

        internal static void ApplicationUiStateChanged(ApplicationUiState uiState)
        {
            _uiState = uiState;
        }

        internal static void SetApplicationWindowState(IPuApplication applicationWindowState)
        {
            _applicationWindowState = applicationWindowState;
        }

        public static void AddNotification(INotification notification)
        {
            AddNotification(notification, true);
        }

        public static void AddNotification(INotification notification, bool canLog)
        {
            // The whole body runs through the dispatcher, so callers on any thread can raise
            // notices and all shared lists and dictionaries are touched from the UI thread.
            DispatcherContext.Dispatcher.ExecuteOnUIThread(() =>
                                                           {
                                                                   if (ConstantsUnitTests.IsUnitTesting) return;

                                                                   // Checked before the null test and before logging,
                                                                   // so a notice queued here is not logged now, and the
                                                                   // timer's replay passes canLog false.
                                                                   if (_uiState == ApplicationUiState.NotReady)
                                                                   {
                                                                           DelayNotification(notification);
                                                                           return;
                                                                   }

                                                                   if (notification == null)
                                                                   {
                                                                           DebugManager.AddDebugNotification("Could not show a notification",
                                                                                                             LogLevel.Warning);
                                                                           return;
                                                                   }

                                                                   // Logging happens before the Locked check, so a
                                                                   // notice held back while Locked is logged once here;
                                                                   // the replay's canLog false keeps it from being
                                                                   // logged twice.
                                                                   if (canLog)
                                                                       notification.Log();

                                                                   if (_uiState == ApplicationUiState.Locked)
                                                                   {
                                                                           DelayNotification(notification);
                                                                           return;
                                                                   }


                                                                   // The default offset of 170 applies when no earlier
                                                                   // window at this position is still loaded.
                                                                   TopOffsets[notification.NotificationPosition] = 170.0;
                                                                   NotificationView otherNotificationView;
                                                                   _currentNotificationViews.TryGetValue(notification.NotificationPosition,
                                                                                                         out otherNotificationView);

                                                                   // The view must still be loaded: a closed window's
                                                                   // Top and Height no longer describe anything on
                                                                   // screen.
                                                                   if (otherNotificationView != null && otherNotificationView.IsLoaded)
                                                                   {
                                                                           // Places the new window 3 units below the bottom of
                                                                           // the previous one; for example, with Top 500,
                                                                           // Height 80 and the dialog host's Top 300, the
                                                                           // offset is 500 + 80 + 3 - 300 = 283.
                                                                           TopOffsets[otherNotificationView.Notification
                                                                                                           .NotificationPosition] =
                                                                                   otherNotificationView.Top +
                                                                                   otherNotificationView.Height +
                                                                                   3.0 - DialogHelper.Instance.Top;
                                                                   }

                                                                   var notificationView = new NotificationView(notification,
                                                                                                               TopOffsets[
                                                                                                                       notification
                                                                                                                               .NotificationPosition],
                                                                                                               _applicationWindowState);

                                                                   // Replaces the previous window for this position, so
                                                                   // the notice after this one stacks under this
                                                                   // window.
                                                                   _currentNotificationViews[notification.NotificationPosition] =
                                                                           notificationView;

                                                                   AllNotifications.Add(notificationView);


                                                                   // Error notices get a feedback action and trigger a
                                                                   // version lookup whose result may add a second
                                                                   // notice.
                                                                   if (notification.Type == NotificationType.Error)
                                                                   {
                                                                           notification.AddAction(Actions.SendFeedBackEmail);

                                                                           // Runs without blocking the UI thread; the
                                                                           // continuation below fires whenever the lookup
                                                                           // finishes, after this window has already been
                                                                           // shown.
                                                                           Task<string> task = ServerHelper.GetVersion("");
                                                                           task.GetAwaiter().OnCompleted(() =>
                                                                                                         {
                                                                                                                 // A blank version string means nothing is compared
                                                                                                                 // and no extra notice is shown.
                                                                                                                 if (!string.IsNullOrWhiteSpace(task.Result))
                                                                                                                 {
                                                                                                                         bool isNewVersion =
                                                                                                                                 Helper.IsNewVersion(task.Result);
                                                                                                                         // Titles beginning with "[DEBUG] " are excluded. The
                                                                                                                         // update notice goes back through AddNotification,
                                                                                                                         // so it is dispatched, logged and stacked like any
                                                                                                                         // other and gets the error's title.
                                                                                                                         if (isNewVersion &&
                                                                                                                             !notification.Title
                                                                                                                                          .StartsWith(
                                                                                                                                                      "[DEBUG] "))
                                                                                                                                 AddNotification(
                                                                                                                                                 new Notification(
                                                                                                                                                                  Translations
                                                                                                                                                                          .ERROR_NOTIFICATION_TEXT_WHEN_THERE_IS_AN_UPDATE_AVAILABLE_OH_DEAR_AN_ERROR_OCCURRED_CLICK_HERE_TO_UPDATE_YOUR_VERSION_WITH_THE_LATEST_AVAILABLE_FIXES,
                                                                                                                                                                  notification.Title,
                                                                                                                                                                  NotificationType.Information,
                                                                                                                                                                  () =>
                                                                                                                                                                  Process.Start("https://vendor.example/download/installer.msi"),
                                                                                                                                                                  7));
                                                                                                                 }
                                                                                                         });
                                                                   }

                                                                   // Shown only after the view is recorded in both
                                                                   // collections, so a notice arriving next already
                                                                   // sees this window as the one to stack beneath.
                                                                   DialogHelper.Instance.Show(notificationView);
                                                           });
        }

        /// <summary>
        /// The caller attributes fill in the source file path, member name and line number of the
        /// call site for the error log; typeFullName receives the file path.
        /// </summary>
        public static void AddErrorNotification(Exception ex, bool canLog = true, [CallerFilePath] string typeFullName = "", [CallerMemberName] string methodName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // While a restart is pending, the exception is neither logged nor shown; the user sees
            // only a warning that the application must be restarted.
            if (_powerUserRestartRequired)
            {
                AddNotification(
                                new Notification(
                                                 Translations
                                                         .NOTIFICATION_TEXT_YOU_RECENTLY_DOWNLOADED_AN_UPDATE_OF_POWER_USER_AND_HAVEN_T_RESTARTED_THE_APPLICATION_YET_YOU_NEED_TO_RESTART_IT_FOR_THE_UPDATED_VERSION_OF_POWER_USER_TO_LOAD_PROPERLY,
                                                 Translations
                                                         .NOTIFICATION_TITLE_YOU_RECENTLY_DOWNLOADED_AN_UPDATE_OF_POWER_USER_AND_HAVEN_T_RESTARTED_THE_APPLICATION_YET_YOU_NEED_TO_RESTART_IT_FOR_THE_UPDATED_VERSION_OF_POWER_USER_TO_LOAD_PROPERLY,
                                                 NotificationType.Warning,
                                                 7), canLog);
                return;
            }

            // The caller location goes into the error log here; the notice itself carries only the
            // exception message.
            if (canLog)
                LogHelper.Error(ex, typeFullName, methodName, lineNumber, true);

            // The exception message and a line break fill the text's format placeholders; the
            // resulting Error notice then also gets the feedback action and version check in
            // AddNotification.
            AddNotification(new
                            Notification(
                                         string.Format(Translations
                                                               .NOTIFICATION_TEXT_XYTRY_TO_RESTART_THE_APPLICATION_IF_THE_ERROR_PERSISTS_CLICK_HERE_TO_SEND_US_A_REPORT,
                                                       ex.Message,
                                                       Environment.NewLine),
                                         string.Format(Translations
                                                               .NOTIFICATION_TITLE_XYTRY_TO_RESTART_THE_APPLICATION_IF_THE_ERROR_PERSISTS_CLICK_HERE_TO_SEND_US_A_REPORT),
                                         NotificationType.Error,
                                         7), canLog);
        }

        public static ImageSource GetImageNotificationTypeSource(INotification notification) 
            => ResourcesManager.GetImageSource(GetImageNotificationTypeUri(notification));

        /// <summary>
        /// A notice with an action always gets the click icon, whatever its type; a type outside
        /// the four listed falls back to the information icon.
        /// </summary>
        private static string GetImageNotificationTypeUri(INotification notification)
        {
            return notification.HasAction() ?
                           ACTION_IMAGE :
                           notification.Type switch
                           {
                                   NotificationType.Information => INFORMATION_IMAGE,
                                   NotificationType.Warning     => WARNING_IMAGE,
                                   NotificationType.Error       => ERROR_IMAGE,
                                   NotificationType.Success     => SUCCESS_IMAGE,
                                   _                            => INFORMATION_IMAGE
                           };
        }

        /// <summary>
        /// The first notice queued on an empty list starts a 2-second timer, which stops itself
        /// after one tick. A replay made while the interface is still not ready queues the notice
        /// again, and the first one queued starts the next timer. The result is one retry of the
        /// whole list every 2 seconds until the state changes.
        /// </summary>
        private static void DelayNotification(INotification notification)
        {
            WaitingNotifications.Add(notification);
            if (WaitingNotifications.Count > 1) return;

            var waitingNotificationsTimer = new Timer();
            waitingNotificationsTimer.Tick += AddWaitingNotifications_Tick;
            waitingNotificationsTimer.Interval = 2000;
            waitingNotificationsTimer.Start();
        }

        /// <summary>
        /// The list is copied and cleared before the replay because a replayed notice that still
        /// cannot show is queued again through DelayNotification, which must find the list empty to
        /// start the next timer.
        /// </summary>
        private static void AddWaitingNotifications_Tick(object sender, EventArgs e)
        {
            if (WaitingNotifications.Count > 0)
            {
                List<INotification> list = WaitingNotifications.ToList();
                WaitingNotifications.Clear();
                foreach (INotification notification in list)
                    AddNotification(notification, false);
            }

            (sender as Timer)?.Stop();
        }

        /// <summary>
        /// Turning off the close animation makes each window close at once, which matters when all
        /// of them are shut together; windows no longer loaded are skipped.
        /// </summary>
        public static void CloseNotifications()
        {
            foreach (NotificationView notificationView in AllNotifications)
                if (notificationView.IsLoaded)
                {
                    if (notificationView.DataContext is NotificationViewModel notificationViewModel)
                        notificationViewModel.CloseWithAnimation = false;
                    notificationView.Close();
                }
        }

        /// <summary>
        /// Builds a notice from stored data only when both title and text have non-whitespace
        /// content; otherwise, or for null input, the result is null.
        /// </summary>
        public static Notification TryGetNotification(SerializedNotification serializedNotification)
        {
            if (serializedNotification == null) return null;

            if (!string.IsNullOrWhiteSpace(serializedNotification.Title) && !string.IsNullOrWhiteSpace(serializedNotification.Text))
            {
                    // Type values 0 to 3 map to Information, Warning, Error and Success; any other
                    // number leaves the Information default.
                    NotificationType notificationType = NotificationType.Information;
                    if (serializedNotification.Type == 0)
                        notificationType = NotificationType.Information;
                    else if (serializedNotification.Type == 1)
                        notificationType = NotificationType.Warning;
                    else if (serializedNotification.Type == 2)
                        notificationType = NotificationType.Error;
                    else if (serializedNotification.Type == 3)
                        notificationType = NotificationType.Success;
                    var notification = new Notification(serializedNotification.Text, serializedNotification.Title, notificationType, 7);
                    // A blank URL, or one that TryGetWebUri rejects, yields a notice with no
                    // action, so it keeps its type icon rather than the click icon.
                    if (!string.IsNullOrWhiteSpace(serializedNotification.Url) &&
                        TryGetWebUri(serializedNotification.Url, out Uri notificationUri))
                        notification.AddAction(() => Process.Start(notificationUri.AbsoluteUri));
                    return notification;
            }

            return null;
        }

        /// <summary>
        /// Accepts only absolute http or https addresses after trimming surrounding spaces;
        /// relative paths and other schemes such as file or mailto return false.
        /// </summary>
        private static bool TryGetWebUri(string url, out Uri uri)
        {
            return Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri) &&
                   (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Uses the same title and text rule as TryGetNotification. Action text, action URL, image
        /// URL and the device parameter flag are passed to the sticky notice without any checks.
        /// </summary>
        public static StickyNotification TryGetStickyNotification(SerializedStickyNotification serializedNotification)
        {
            if (serializedNotification == null) return null;

            if (!string.IsNullOrWhiteSpace(serializedNotification.Title) && !string.IsNullOrWhiteSpace(serializedNotification.Text))
            {
                return new WebImageStickyNotification(serializedNotification.Title,
                                                      serializedNotification.Text,
                                                      serializedNotification.ActionText,
                                                      serializedNotification.ActionUrl,
                                                      serializedNotification.ImageUrl,
                                                      serializedNotification.ShouldAddDeviceUtmParameters);
            }
            return null;
        }
    }
}
