/*
 * Builds a right-positioned information notification with a fixed title and id 7; its three
 * constructors pass the same constants to the base class and differ only in whether a click action
 * and an image are supplied.
 */
using PelvaVik.Model.Enums;

namespace PelvaVik.Model.Notifications
{
    public class LimitedNotification : NotificationImpl
    {
        const string NOTIFICATION_TITLE = "Your Power-user license needs to be activated or renewed";
        const NotificationType NOTIFICATION_TYPE = NotificationType.Information;
        const int NOTIFICATION_ID = 7;

        public LimitedNotification(string message)
            : base(NotificationPosition.Right, message, NOTIFICATION_TITLE, NOTIFICATION_TYPE, NOTIFICATION_ID)
        { }

        public LimitedNotification(string message, System.Action action)
            : base(NotificationPosition.Right, message, NOTIFICATION_TITLE, NOTIFICATION_TYPE, action, NOTIFICATION_ID)
        { }

        /// <summary>
        /// Here the image comes before the id and the action goes last in the base call; if the
        /// action is left out, it is null.
        /// </summary>
        public LimitedNotification(string message, string image, System.Action action = null)
            : base(NotificationPosition.Right, message, NOTIFICATION_TITLE, NOTIFICATION_TYPE, image, NOTIFICATION_ID, action)
        { }
    }
}
