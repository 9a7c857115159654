/*
 * Routes debug-only messages into the notification system by building a Notification with the
 * debug prefix and passing it to a private helper, which forwards it to NotificationManager when
 * ConstantsForDebug.IsInDebug is set. Conditional("DEBUG") drops calls to the marked methods from
 * builds without that symbol, so a compile-time symbol and a runtime flag both gate each message.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Notifications;
using System.Diagnostics;

namespace PelvaVik.Model.Helpers._Debug
{
    public class DebugManager
    {
        public const string DEBUG_PREFIX = "[DEBUG] ";

        [Conditional("DEBUG")]
        private static void AddNotification(Notification notification)
        {
            if (ConstantsForDebug.IsInDebug)
            {
                NotificationManager.AddNotification(notification, false);
            }
        }

        [Conditional("DEBUG")]
        public static void AddConsistencyNotification(string message)
        {
            if (ConstantsForDebug.IsInDebug == false)
            {
                return;
            }
            AddNotification(new Notification(message, DEBUG_PREFIX + "Power-user consistency", NotificationType.Error, 7));
        }

        [Conditional("DEBUG")]
        public static void AddDebugNotification(string message)
        {
            // The level is fixed to LogLevel.Error, so this form always yields an Error
            // notification.
            AddDebugNotification(message, LogLevel.Error);
        }

        /// <summary>
        /// This overload is not Conditional, so calls to it remain in every build, but its call to
        /// AddNotification is removed when this assembly is compiled without DEBUG.
        /// </summary>
        public static void AddDebugNotification(string message, LogLevel logLevel)
        {
            if (!ConstantsForDebug.IsInDebug)
            {
                return;
            }
            // Only Warning maps to a warning. Every other level is shown as an error.
            var type = NotificationType.Error;
            if (logLevel == LogLevel.Warning)
            {
                type = NotificationType.Warning;
            }
            AddNotification(new Notification(message, DEBUG_PREFIX + "Power-user error", type, 7));
        }
    }
}
