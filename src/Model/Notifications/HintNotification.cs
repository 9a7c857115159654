/*
 * Creates right-side information notifications with a fixed title from Translations and the
 * default seven-second duration. Each constructor passes an optional action and image on to the
 * base class.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Interfaces;
using PelvaVik.Properties;
using System;

namespace PelvaVik.Model.Notifications
{
    public class HintNotification : NotificationImpl
    {
        private const NotificationType NOTIFICATION_TYPE = NotificationType.Information;

        /// <summary>
        /// Expression-bodied, so the title is read again for each construction.
        /// </summary>
        private static string NotificationTitle => Translations.HINT_NOTIFICATION_TITLE_POWER_USER_HINT;

        public HintNotification(string message)
            : base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, DEFAULT_SECONDS)
        { }

        public HintNotification(string message, Action action)
            : base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, action, DEFAULT_SECONDS)
        { }

        /// <summary>
        /// A null or empty image keeps the default logo, and omitting the action leaves HasAction
        /// false.
        /// </summary>
        public HintNotification(string message, string image, Action action = null)
            : base(NotificationPosition.Right, message, NotificationTitle, NotificationType.Information, image, DEFAULT_SECONDS, action)
        { }
    }
}
