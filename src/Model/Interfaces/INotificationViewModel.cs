/*
 * Bindable state for one notification window: screen coordinates, a background colour as a string,
 * title and message text, and two images.
 */
using System.Windows;
using System.Windows.Media;

namespace PelvaVik.Model.Interfaces
{
    public interface INotificationViewModel
    {
        double Left { get; set; }
        double Top { get; set; }
        string BackColor { get; set; }
        string Title { get; set; }
        string Message { get; set; }
        ImageSource NotificationType { get; set; }
        /// <summary>
        /// Visibility of the type image is set apart from the image itself.
        /// </summary>
        Visibility NotificationTypeVisibility { get; set; }
        ImageSource NotificationIcon { get; set; }
    }
}
