/*
 * Design-time sample for the toast notification view. It is built with a null notification and
 * filled through its properties: a hint in the information colour, at a fixed position, with
 * sample text and resource images. No timer is started because Initialize is not called.
 */
using System.Windows;
using PelvaVik.Model.Resources;
using PelvaVik.ViewModels;

namespace PelvaVik.ViewModels.DesignTime
{
    internal class DesignTimeNotificationViewModel : NotificationViewModel
    {
        public DesignTimeNotificationViewModel() : base(null)
        {
            IsHintNotification = true;
            NotificationSettings = ResourcesManager.GetImageSource("Settings_White.png");
            Left = 0;
            Top = 0;
            BackColor = "#41A5EE";
            Title = "Power-user hint";
            Message = "You can find a list of very useful shortcuts on the 'Info' button. Learn them and become even more productive";
            NotificationType = ResourcesManager.GetImageSource("Clean_done.png");
            NotificationTypeVisibility = Visibility.Visible;
            NotificationIcon = ResourcesManager.GetImageSource("Clean_done.png");
        }
    }
}
