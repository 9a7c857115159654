/*
 * A right-side Information notification whose title is always the translated free-version title,
 * so callers supply only the message and, optionally, an action or image. Each constructor
 * forwards to the matching NotificationImpl constructor with DEFAULT_SECONDS, so callers of this
 * type cannot change the display time.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Properties;

namespace PelvaVik.Model.Notifications
{
    public class FreeVersionNotification : NotificationImpl
    {
        private const NotificationType NOTIFICATION_TYPE = NotificationType.Information;

        private static readonly string NotificationTitle = Translations.FREE_VERSION_NOTIFICATION_TITLE_YOUR_POWER_USER_LICENSE_NEEDS_TO_BE_ACTIVATED_OR_RENEWED;

        public FreeVersionNotification(string message) :
            base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, DEFAULT_SECONDS)
        {

        }

        public FreeVersionNotification(string message, Actions.NotificationAction action) :
            base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, action, DEFAULT_SECONDS)
        {

        }

        /// <summary>
        /// A null or empty image keeps the base default logo, because the base constructor replaces
        /// Image only when a value is given.
        /// </summary>
        public FreeVersionNotification(string message, string image, Actions.NotificationAction action = null) :
            base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, image, DEFAULT_SECONDS, action)
        {

        }
    }
}
