/*
 * A right-side Information notification with the fixed translated hint title, so callers supply
 * only the message and, optionally, an action or image. Each constructor forwards to the matching
 * NotificationImpl overload with DEFAULT_SECONDS.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Properties;
using System.Runtime.CompilerServices;

namespace PelvaVik.Model.Notifications
{
    public class HintNotification : NotificationImpl
    {
        private const NotificationType NOTIFICATION_TYPE = NotificationType.Information;

        /// <summary>
        /// The translated title is resolved once, on first use of the type, and all instances share
        /// it.
        /// </summary>
        private static readonly string NotificationTitle = Translations.HINT_NOTIFICATION_TITLE_POWER_USER_HINT;

        public HintNotification(string message) :
            base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, DEFAULT_SECONDS)
        {

        }

        public HintNotification(string message, Actions.NotificationAction action) :
            base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, action, DEFAULT_SECONDS)
        {

        }

        public HintNotification(string message, string image, Actions.NotificationAction action = null) :
            base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, image, DEFAULT_SECONDS, action)
        {

        }
    }
}
