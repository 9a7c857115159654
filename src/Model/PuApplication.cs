/*
 * Abstract base for IPuApplication that leaves every member abstract, so each host window supplies
 * its own visibility, handle, size, position, state, notification placement and settings action.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Interfaces;
using PelvaVik.Model.Notifications;
using System.Windows;

namespace PelvaVik.Model
{
    public abstract class PuApplication : IPuApplication
    {
        /// <summary>
        /// ProgressManager shows no dialog while this is false.
        /// </summary>
        public abstract bool IsVisible { get; }
        public abstract int Hwnd { get; }
        public abstract double Width { get; }
        public abstract double Height { get; }

        public abstract double Top { get; }
        public abstract double Left { get; }
        public abstract WindowState WindowState { get; }
        public abstract PuPoint GetNotificationPosition(double topOffset, NotificationPosition notificationPosition = NotificationPosition.Right);
        public abstract void OpenUserSettings();
    }
}
