/*
 * A general notification where the caller picks the title, type and duration, but the position is
 * always Left. NotificationManager tracks Left and Right separately, so these stack in their own
 * column.
 */
using PelvaVik.Model.Enums;

namespace PelvaVik.Model.Notifications
{
    public class LeftPositionNotification : NotificationImpl
    {
        public LeftPositionNotification(string message, string title, NotificationType type, int seconds = DEFAULT_SECONDS) :
            base(NotificationPosition.Left, message, title, type, seconds) { }

        public LeftPositionNotification(string message, string title, NotificationType type, Actions.NotificationAction action, int seconds = DEFAULT_SECONDS) :
            base(NotificationPosition.Left, message, title, type, action, seconds) { }

        public LeftPositionNotification(string message, string title, NotificationType type, string image, int seconds = DEFAULT_SECONDS, Actions.NotificationAction action = null) :
            base(NotificationPosition.Left, message, title, type, image, seconds, action) { }
    }
}
