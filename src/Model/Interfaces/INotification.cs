/*
 * Contract for a notification with a title, a message, a type, an integer Seconds value, an
 * optional image and a screen position.
 */
using PelvaVik.Model.Enums;

namespace PelvaVik.Model.Interfaces
{
    public interface INotification
    {
        string Message { get; set; }
        string Title { get; set; }
        NotificationType Type { get; set; }
        int Seconds { get; set; }
        string Image { get; set; }

        bool HasAction();

        bool HasImage();

        void ExecuteAction();

        /// <summary>
        /// Supplies the action that HasAction reports on and ExecuteAction runs.
        /// </summary>
        void AddAction(System.Action action);

        void Log();

        NotificationPosition NotificationPosition { get; set; }
    }
}
