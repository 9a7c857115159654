/*
 * Read-only view of the application window, giving its visibility, handle, size, position and
 * state, and opening user settings.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Notifications;
using System.Windows;

namespace PelvaVik.Model.Interfaces
{
    public interface IPuApplication
    {
        bool IsVisible { get; }
        int Hwnd { get; }
        double Width { get; }
        double Height { get; }
        double Top { get; }
        double Left { get; }
        WindowState WindowState { get; }

        /// <summary>
        /// Computes a notification's point from a vertical offset and a chosen position.
        /// </summary>
        PuPoint GetNotificationPosition(double topOffset, NotificationPosition notificationPosition);

        void OpenUserSettings();
    }
}
