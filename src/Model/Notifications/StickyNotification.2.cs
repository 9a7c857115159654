using PelvaVik.Model.Helpers;
using PelvaVik.Model.Helpers.TelecommandsManager;

namespace PelvaVik.Model.Notifications
{
    /// <summary>
    /// Holds the texts, action link and image link of one notification. Any field may be null or
    /// empty, and the Has* checks treat both the same.
    /// </summary>
    public class StickyNotification
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string ActionText { get; set; }
        public string ActionUrl { get; set; }
        public string ImageUrl { get; set; }

        /// <summary>
        /// Every notification uses the same fixed file name in the application temp folder, so all
        /// of them map to one local image path.
        /// </summary>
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



        public bool HasActionUrl()
        {
            return !string.IsNullOrEmpty(ActionUrl);
        }

        public bool HasActionText()
        {
            return !string.IsNullOrEmpty(ActionText);
        }

        public bool HasImage()
        {
            return !string.IsNullOrEmpty(ImageUrl);
        }

        public void ExecuteAction()
        {
            if (!HasActionUrl())
                return;

            // Only absolute http or https links are opened. Any other scheme, such as a file path,
            // is ignored before it reaches the shell.
            if (!System.Uri.TryCreate(ActionUrl, System.UriKind.Absolute, out var actionUri) ||
                (actionUri.Scheme != System.Uri.UriSchemeHttp && actionUri.Scheme != System.Uri.UriSchemeHttps))
                return;

            System.Diagnostics.Process.Start(actionUri.AbsoluteUri);
        }
    }
}
