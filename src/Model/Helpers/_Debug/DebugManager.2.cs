/*
 * Raises debug notifications labelled with DEBUG_PREFIX, but only when ConstantsForDebug.IsInDebug
 * is set at run time. AddNotification carries Conditional("DEBUG"), and every call to it is in
 * this class. A build of this code without that symbol therefore drops those calls, and nothing is
 * shown even when the flag is on.
 */
using System.Diagnostics;
using PelvaVik.Model.Enums;
using PelvaVik.Model.Notifications;
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model.Helpers._Debug
{
    public class DebugManager
    {  
        public const string DEBUG_PREFIX = "[DEBUG] ";
        #region Notifications   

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
            AddDebugNotification(message, LogType.Error);
        }
        /// <summary>
        /// This overload has no Conditional attribute, so callers always reach it. It still raises
        /// a notification only where the AddNotification calls were compiled in.
        /// </summary>
        public static void AddDebugNotification(string message, LogType logType)
        {
            if (ConstantsForDebug.IsInDebug == false)
            {
                return;
            }
            var type = NotificationType.Error;
            // Only LogType.Warning lowers the severity. Every other log type is shown as an error.
            if (logType == LogType.Warning)
            {
                type = NotificationType.Warning;
            }
            AddNotification(new Notification(message, DEBUG_PREFIX + "Power-user error", type, 7));
        }
        #endregion
    }
}
