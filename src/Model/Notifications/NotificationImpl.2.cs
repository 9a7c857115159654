/*
 * Holds the state that every notification shares: position, message, title, type, display seconds,
 * image name and an optional action. Each constructor funnels into Initialize; the image overload
 * chains to the action overload first and only then replaces the default image. AddAction can swap
 * the action after construction, which NotificationManager does for error notifications, and
 * ExecuteAction runs whatever is stored at that moment. Log maps the type to a LogHelper level.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Helpers._Debug;
using PelvaVik.Model.Interfaces;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using static System.Windows.Application;

namespace PelvaVik.Model.Notifications
{
    public abstract class NotificationImpl : INotification
    {
        /// <summary>
        /// This is the display duration used when none is given; the fixed-title subclasses always
        /// pass it.
        /// </summary>
        protected const int DEFAULT_SECONDS = 7;

        private Actions.NotificationAction _action;
        public string Image { get; set; } = "Power_User_Logo.png";
        public NotificationPosition NotificationPosition { get; set; } = NotificationPosition.Right;

        protected NotificationImpl(NotificationPosition notificationPosition, string message, string title, NotificationType type, int seconds)
        {
            Initialize(notificationPosition, message, title, type, seconds);
        }


        protected NotificationImpl(NotificationPosition notificationPosition, string message, string title, NotificationType type, Actions.NotificationAction action, int seconds)
        {
            Initialize(notificationPosition, message, title, type, seconds, action);
        }

        /// <summary>
        /// Chaining runs Initialize first, and the image check afterwards keeps the default logo
        /// when image is null or empty.
        /// </summary>
        protected NotificationImpl(NotificationPosition notificationPosition, string message, string title, NotificationType type, string image, int seconds, Actions.NotificationAction action) : this(notificationPosition, message, title, type, action, seconds)
        {
            if (!string.IsNullOrEmpty(image))
                Image = image;
        }

        public string Message { get; set; }
        public virtual string Title { get; set; }
        public virtual NotificationType Type { get; set; }
        public virtual int Seconds { get; set; }

        protected void Initialize(NotificationPosition notificationPosition, string message, string title, NotificationType type, int seconds, Actions.NotificationAction action = null)
        {
            NotificationPosition = notificationPosition;
            Message = message;
            Title = title;
            Type = type;
            Seconds = seconds;
            _action = action;
        }
        
        public bool HasAction()
        {
            return _action != null;
        }

        public bool HasImage()
        {
            // The result is true whenever an action is set, even with an empty Image. Because
            // Image starts out non-empty, it is false only if Image was later set to null or empty
            // and no action exists.
            return HasAction() || !string.IsNullOrEmpty(Image);
        }

        public void ExecuteAction()
        {
            if (HasAction())
                _action.Invoke();
        }

        /// <summary>
        /// This replaces any earlier action rather than combining with it; passing null removes the
        /// action, so HasAction returns false.
        /// </summary>
        public void AddAction(Actions.NotificationAction action)
        {
            _action = action;
        }

        public void Log()
        {
            switch (Type)
            {
                // Success has no log level of its own, so it is logged as information.
                case NotificationType.Information:
                case NotificationType.Success:
                    LogHelper.Information(Message);
                    break;
                case NotificationType.Warning:
                    LogHelper.Warning(Message);
                    break;
                case NotificationType.Error:
                    LogHelper.Error(Message);
                    break;
                // This is reached only for a value outside the four handled types, such as a cast
                // integer. AddNotification calls Log when canLog is true, so the exception would
                // surface from there.
                default:
                    throw new InvalidEnumArgumentException();
            }

        }
    }
}
