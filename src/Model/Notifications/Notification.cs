/*
 * Builds right-side notifications where the caller picks the title, type and duration, which
 * defaults to seven seconds. Each constructor forwards straight to the matching NotificationImpl
 * constructor.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Interfaces;
using System;

namespace PelvaVik.Model.Notifications
{
    public class Notification : NotificationImpl
    {
        public Notification(string message, string title, NotificationType type, int seconds = DEFAULT_SECONDS)
            : base(NotificationPosition.Right, message, title, type, seconds)
        { }

        public Notification(string message, string title, NotificationType type, Action action, int seconds = DEFAULT_SECONDS)
           : base(NotificationPosition.Right, message, title, type, action, seconds)
        { }

        /// <summary>
        /// A null or empty image keeps the default logo, and the action is stored before the image
        /// is applied.
        /// </summary>
        public Notification(string message, string title, NotificationType type, string image, int seconds = DEFAULT_SECONDS, Action action = null)
           : base(NotificationPosition.Right, message, title, type, image, seconds, action)
        { }
    }
}
