/*
 * Gives each notification a local image path made of the application's temp folder and the fixed
 * name sticky_notification.png, so all notifications use the same file name. The constructor
 * stores the five display values.
 */
using PelvaVik.Model.Helpers;

namespace PelvaVik.Model.Notifications
{
    public abstract partial class StickyNotification
    {
        public string ImageUrlLocalFolderPath => Globals.Application.PowerUserMainTempFolder;

        public string ImageUrlLocalFileName => "sticky_notification.png";

        public string ImageUrlLocalPath => System.IO.Path.Combine(ImageUrlLocalFolderPath, ImageUrlLocalFileName);

        public StickyNotification(string title, string text, string actionText, string actionUrl, string imageUrl)
        {
            Title = title;
            Text = text;
            ActionText = actionText;
            ActionUrl = actionUrl;
            ImageUrl = imageUrl;
        }
    }
}
