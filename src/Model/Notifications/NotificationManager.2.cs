/*
 * Shows notifications as NotificationView windows stacked per screen side, and holds them back
 * while the application is not ready. AddNotification does its work inside a synchronous
 * dispatcher call. It logs the notification, then either queues it for a 2-second timer or builds
 * a view below the last one on the same side and shows it through DialogHelper. Error
 * notifications get the feedback-email action and start a version check that can add an update
 * notification. The class also maps types to icon names, closes all open views, and turns
 * serialized server notifications into Notification or StickyNotification objects.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Helpers._Debug;
using PelvaVik.Model.Interfaces;
using PelvaVik.Model.Resources;
using PelvaVik.Model.Serialization;
using PelvaVik.Properties;
using PelvaVik.ViewModels;
using PelvaVik.Views;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media;

namespace PelvaVik.Model.Notifications
{
    public static class NotificationManager
    {
        /// <summary>
        /// Holds the last view shown for each side; its position decides where the next view on
        /// that side goes.
        /// </summary>
        private static readonly Dictionary<NotificationPosition, NotificationView> _currentNotificationViews = new Dictionary<NotificationPosition, NotificationView>();
        private static readonly List<INotification> WaitingNotifications = new List<INotification>();
        /// <summary>
        /// Holds the top offset for the next view on each side, relative to
        /// DialogHelper.Instance.Top; each add resets it to 170 before checking the last view.
        /// </summary>
        private static readonly Dictionary<NotificationPosition, double> TopOffsets = new Dictionary<NotificationPosition, double>();
        private static readonly List<NotificationView> AllNotifications = new List<NotificationView>();
        public const string INFORMATION_IMAGE = "Information.png";
        public const string WARNING_IMAGE = "Warning.png";
        public const string ERROR_IMAGE = "Error.png";
        public const string SUCCESS_IMAGE = "Success.png";
        public const string ACTION_IMAGE = "Click.png";

        /// <summary>
        /// Only one timer is kept, and each delay replaces it, so the waiting list is flushed 2
        /// seconds after the most recent delayed notification.
        /// </summary>
        private static Timer _waitingNotificationsTimer;

        public static void AddNotification(INotification notification)
        {
            AddNotification(notification, true);
        }

        public static void AddNotification(INotification notification, bool canLog)
        {
            Helper.CreateUiApplicationIfNotExists();
            
            // Invoke is synchronous, so the caller blocks until the notification is shown or
            // queued, and other threads can call in safely with respect to the UI objects.
            System.Windows.Application.Current.Dispatcher.Invoke(() =>
            {
                if (ConstantsUnitTests.IsUnitTesting)
                    return;
                
                // With no application yet, the notification is queued before any logging; the
                // timer later re-adds it with canLog false.
                if (Globals.Application == null)
                {
                    DelayNotification(notification);
                    return;
                }

                if (notification == null)
                {
                    DebugManager.AddDebugNotification("Could not show a notification", LogType.Warning);
                    return;
                }

                if (canLog)
                    notification.Log();

                // Logging has already happened by this point, so the timer's re-add with canLog
                // false does not log the notification a second time.
                if(Globals.Application.ShouldDelayNotifications)
                {
                    DelayNotification(notification);
                    return;
                }

                // Offsets start 170 below the dialog top; if a loaded view is already on this
                // side, the next one goes 3 below its bottom. For example, a last view at Top 400
                // with Height 100 and a dialog Top of 200 gives 400 + 100 + 3 - 200 = 303.
                TopOffsets[notification.NotificationPosition] = 170d;
                _currentNotificationViews.TryGetValue(notification.NotificationPosition, out var lastNotification);
                if (lastNotification != null)
                {
                    // A last view that is no longer loaded is ignored, so the stack restarts at
                    // 170.
                    if (lastNotification.IsLoaded)
                    {
                        TopOffsets[lastNotification.Notification.NotificationPosition] = lastNotification.Top + lastNotification.Height + 3d - DialogHelper.Instance.Top;
                    }
                }

                var notificationView = new NotificationView(notification, TopOffsets[notification.NotificationPosition]);
                _currentNotificationViews[notification.NotificationPosition] = notificationView;
                AllNotifications.Add(notificationView);

                if (notification.Type == NotificationType.Error)
                {
                    // This replaces any action the caller gave, so clicking an error always opens
                    // the feedback email.
                    notification.AddAction(Actions.SendFeedBackEmail);
                    var getVersionTask = ServerHelper.GetVersion("");
                    // The version check runs asynchronously. When the server returns a non-blank
                    // version that Helper.IsNewVersion accepts, a 7-second Information
                    // notification with the error's title is added, and clicking it starts the
                    // download. Titles starting with "[DEBUG] " never trigger this.
                    getVersionTask.GetAwaiter().OnCompleted(() =>
                    {
                        if (!string.IsNullOrWhiteSpace(getVersionTask.Result) && Helper.IsNewVersion(getVersionTask.Result) && !notification.Title.StartsWith("[DEBUG] "))
                        {
                            AddNotification(new Notification(Translations.ERROR_NOTIFICATION_TEXT_WHEN_THERE_IS_AN_UPDATE_AVAILABLE_OH_DEAR_AN_ERROR_OCCURRED_CLICK_HERE_TO_UPDATE_YOUR_VERSION_WITH_THE_LATEST_AVAILABLE_FIXES, notification.Title, NotificationType.Information, () =>
                            {
                                Process.Start("https://software-vendor.example/download/setup.msi");
                            }, 7));
                        }
                    });
                }

                DialogHelper.Instance.Show(notificationView);
            });
        }

        /// <summary>
        /// The caller-info attributes fill in the file path, member name and line number for the
        /// log entry automatically.
        /// </summary>
        public static void AddErrorNotification(Exception ex, bool canLog = true, [CallerFilePath] string typeFullName = "", [CallerMemberName] string methodName = "", [CallerLineNumber] int lineNumber = 0)
        {
            // While an update is waiting for a restart, the exception is replaced by a restart
            // warning and is not logged as an error.
            if (Globals.Application != null && Globals.Application.IsPowerUserUpdating)
            {
                AddNotification(new Notification(Translations.NOTIFICATION_TEXT_YOU_RECENTLY_DOWNLOADED_AN_UPDATE_OF_POWER_USER_AND_HAVEN_T_RESTARTED_THE_APPLICATION_YET_YOU_NEED_TO_RESTART_IT_FOR_THE_UPDATED_VERSION_OF_POWER_USER_TO_LOAD_PROPERLY, Translations.NOTIFICATION_TITLE_YOU_RECENTLY_DOWNLOADED_AN_UPDATE_OF_POWER_USER_AND_HAVEN_T_RESTARTED_THE_APPLICATION_YET_YOU_NEED_TO_RESTART_IT_FOR_THE_UPDATED_VERSION_OF_POWER_USER_TO_LOAD_PROPERLY, NotificationType.Warning), canLog);
                return;
            }

            // With canLog true, the exception is logged here with caller details, and
            // AddNotification then logs the notification message again through Log as an error.
            if (canLog)
                LogHelper.Error(ex, typeFullName, methodName, lineNumber);

            AddNotification(new Notification(string.Format(Translations.NOTIFICATION_TEXT_XYTRY_TO_RESTART_THE_APPLICATION_IF_THE_ERROR_PERSISTS_CLICK_HERE_TO_SEND_US_A_REPORT, ex.Message, Environment.NewLine),
				string.Format(Translations.NOTIFICATION_TITLE_XYTRY_TO_RESTART_THE_APPLICATION_IF_THE_ERROR_PERSISTS_CLICK_HERE_TO_SEND_US_A_REPORT), NotificationType.Error), canLog);
        }

        public static ImageSource GetImageNotificationTypeSource(INotification notification)
        {
            return ResourcesManager.GetImageSource(GetImageNotificationTypeUri(notification));
        }

        private static string GetImageNotificationTypeUri(INotification notification)
        {
            // The action check comes first, so any notification with an action shows the click
            // icon whatever its type.
            if (notification.HasAction())
                return ACTION_IMAGE;

            switch (notification.Type)
            {
                case NotificationType.Information:
                    return INFORMATION_IMAGE;
                case NotificationType.Warning:
                    return WARNING_IMAGE;
                case NotificationType.Error:
                    return ERROR_IMAGE;
                case NotificationType.Success:
                    return SUCCESS_IMAGE;
                default:
                    return INFORMATION_IMAGE;
            }
        }

        private static void DelayNotification(INotification notification)
        {
            // The notification is appended rather than replacing earlier ones, so several delayed
            // notifications are all shown on the next tick.
            WaitingNotifications.Add(notification);
            _waitingNotificationsTimer?.Stop();
            _waitingNotificationsTimer = new Timer();
            _waitingNotificationsTimer.Tick += AddWaitingNotifications_Tick;
            _waitingNotificationsTimer.Interval = 2000;
            _waitingNotificationsTimer.Start();
        }

        private static void AddWaitingNotifications_Tick(object sender, EventArgs e)
        {
            if (WaitingNotifications.Count > 0)
            {
                // The list is copied and cleared before re-adding because AddNotification can call
                // DelayNotification and append to WaitingNotifications during the loop.
                // Enumerating the original list would then fail.
                var allWaitingNotifications = WaitingNotifications.ToList();
                WaitingNotifications.Clear();
                foreach (var waitingNotification in allWaitingNotifications)
                {
                    AddNotification(waitingNotification, false);
                }
            }
            (sender as Timer)?.Stop();
        }

        /// <summary>
        /// Only loaded views are closed; the rest of AllNotifications is skipped.
        /// </summary>
        public static void CloseNotifications()
        {
            foreach (var notification in AllNotifications)
            {
                if (!notification.IsLoaded)
                    continue;

                if (notification.DataContext is NotificationViewModel vm)
                    vm.CloseWithAnimation = false; //So we don't trigger the normal closing animations and directly close it
                notification.Close();
            }
        }

        /// <summary>
        /// Returns null when the title or text is blank. Type codes 0 to 3 map to Information,
        /// Warning, Error and Success, and any other code stays Information. A URL becomes a click
        /// action only when it parses as an absolute http or https address.
        /// </summary>
        public static Notification TryGetNotification(SerializedNotification serializedNotification)
        {
            if (serializedNotification == null)
                return null;

            if (string.IsNullOrWhiteSpace(serializedNotification.Title) || string.IsNullOrWhiteSpace(serializedNotification.Text))
                return null;

            var notificationType = NotificationType.Information;
            if (serializedNotification.Type == 0)
                notificationType = NotificationType.Information;
            else if (serializedNotification.Type == 1)
                notificationType = NotificationType.Warning;
            else if (serializedNotification.Type == 2)
                notificationType = NotificationType.Error;
            else if (serializedNotification.Type == 3)
                notificationType = NotificationType.Success;

            var serverNotification = new Notification(serializedNotification.Text, serializedNotification.Title, notificationType);

            if (!string.IsNullOrWhiteSpace(serializedNotification.Url) && TryGetWebUri(serializedNotification.Url, out var actionUri))
            {
                serverNotification.AddAction(() => Process.Start(actionUri.AbsoluteUri));
            }
            
            return serverNotification;
        }

        /// <summary>
        /// The URL is trimmed before parsing. A relative path, or an absolute URI with a scheme
        /// such as ftp or file, yields false.
        /// </summary>
        private static bool TryGetWebUri(string url, out Uri uri)
        {
            return Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri)
                   && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Applies the same null and blank checks as TryGetNotification; action text, action URL
        /// and image URL are passed through as given.
        /// </summary>
        public static StickyNotification TryGetStickyNotification(SerializedStickyNotification serializedNotification)
        {
            if (serializedNotification == null)
                return null;
            
            if (string.IsNullOrWhiteSpace(serializedNotification.Title) || string.IsNullOrWhiteSpace(serializedNotification.Text))
                return null;
            
            var serverNotification = new StickyNotification(serializedNotification.Title, serializedNotification.Text, serializedNotification.ActionText, serializedNotification.ActionUrl, serializedNotification.ImageUrl);
            return serverNotification;
        }
    }
}
