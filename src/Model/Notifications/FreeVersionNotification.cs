/*
 * Creates information notifications shown on the right for the default seven seconds, always
 * titled with a fixed string from Translations. The three constructors differ only in whether an
 * action or an image is passed to the base class.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Interfaces;
using PelvaVik.Properties;
using System;

namespace PelvaVik.Model.Notifications
{
    public class FreeVersionNotification : NotificationImpl
    {
        private const NotificationType NOTIFICATION_TYPE = NotificationType.Information;

        /// <summary>
        /// Expression-bodied, so each new notification reads the value again instead of using a
        /// cached copy.
        /// </summary>
        private static string NotificationTitle => Translations.FREE_VERSION_NOTIFICATION_TITLE_YOUR_ZALTAVAN_LICENSE_NEEDS_TO_BE_ACTIVATED_OR_RENEWED;

        public FreeVersionNotification(string message)
            : base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, DEFAULT_SECONDS)
        { }

        public FreeVersionNotification(string message, Action action)
            : base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, action, DEFAULT_SECONDS)
        { }

        /// <summary>
        /// A null or empty image keeps the base class's default logo, and omitting the action
        /// leaves HasAction false.
        /// </summary>
        public FreeVersionNotification(string message, string image, Action action = null)
            : base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, image, DEFAULT_SECONDS, action)
        { }
    }
}
