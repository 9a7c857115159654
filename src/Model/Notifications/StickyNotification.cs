namespace PelvaVik.Model.Notifications
{
    using System.Diagnostics;

    using PelvaVik.Model.Helpers;
    using PelvaVik.Model.Images;

    /// <summary>
    /// Sticky notification with title, action link and message.
    /// </summary>
    public abstract partial class StickyNotification
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="StickyNotification" /> class.
        /// </summary>
        /// <param name="title">
        ///     The title.
        /// </param>
        /// <param name="text">
        ///     The text.
        /// </param>
        /// <param name="actionText">
        ///     The action text.
        /// </param>
        /// <param name="actionUrl">
        ///     The action URL.
        /// </param>
        /// <param name="imageUrl">
        ///     The image URL.
        /// </param>
        /// <param name="shouldAddDeviceUtmParameters">
        ///     A value indicating whether the device UTM parameters (UserName and Id) should be added to the action URL.
        /// </param>
        protected StickyNotification(
            string title,
            string text,
            string actionText,
            string actionUrl,
            string imageUrl,
            bool shouldAddDeviceUtmParameters)
        {
            // All values are stored as given. Null or empty strings are accepted here and are only
            // tested by the Has methods.
            this.Title = title;
            this.Text = text;
            this.ActionText = actionText;
            this.ActionUrl = actionUrl;
            this.ImageUrl = imageUrl;
            this.ShouldAddDeviceUtmParameters = shouldAddDeviceUtmParameters;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the image source provider.
        /// </summary>
        /// <returns>The IImageSourceProvider.</returns>
        public abstract IImageSourceProvider GetImageSourceProvider();

        /// <summary>
        /// Gets the title.
        /// </summary>
        public string Title { get; }

        /// <summary>
        /// Gets the text.
        /// </summary>
        public string Text { get; }

        /// <summary>
        /// Gets the action text.
        /// </summary>
        public string ActionText { get; }

        /// <summary>
        /// Gets the action URL.
        /// </summary>
        public string ActionUrl { get; }

        /// <summary>
        /// Gets the image URL.
        /// </summary>
        public string ImageUrl { get; }

        /// <summary>
        /// Gets a value indicating whether the device UTM parameters should be added to the action URL.
        /// </summary>
        public bool ShouldAddDeviceUtmParameters { get; }

        /// <summary>
        /// Indicates whether the action URL is available.
        /// </summary>
        /// <returns>True if the action URL is not empty or null.</returns>
        public bool HasActionUrl()
        {
            return !string.IsNullOrEmpty(this.ActionUrl);
        }

        /// <summary>
        /// Indicates whether the action text is available.
        /// </summary>
        /// <returns>True if the action text is not empty or null.</returns>
        public bool HasActionText()
        {
            return !string.IsNullOrEmpty(this.ActionText);
        }

        /// <summary>
        /// Indicates whether the image URL is available.
        /// </summary>
        /// <returns>True if the image URL is not empty or null.</returns>
        public bool HasImage()
        {
            return !string.IsNullOrEmpty(this.ImageUrl);
        }

        /// <summary>
        /// Executes the action.
        /// </summary>
        public void ExecuteAction()
        {
            // Without an action URL, ExecuteAction does nothing, so a notification with only text
            // and title has no action.
            if (!this.HasActionUrl())
            {
                return;
            }

            var url = this.ActionUrl;

            if (this.ShouldAddDeviceUtmParameters)
            {
                // Both parameters are appended only when the flag is set, Id before UserName. Id
                // is the hashed machine GUID, not the raw one, and UserName is the account name of
                // the current process.
                url = UrlHelper.AddQueryParameter(url, "Id", PuRegistryManager.GetHashedMachineGuid());
                url = UrlHelper.AddQueryParameter(url, "UserName", System.Environment.UserName);
            }

            // Only absolute http or https links are opened. Any other scheme, such as a file path,
            // is ignored before it reaches the shell.
            if (!System.Uri.TryCreate(url, System.UriKind.Absolute, out var actionUri) ||
                (actionUri.Scheme != System.Uri.UriSchemeHttp && actionUri.Scheme != System.Uri.UriSchemeHttps))
            {
                return;
            }

            // Process.Start with a plain string goes through the shell, so the URL opens in its
            // default handler; it throws if the shell cannot resolve it.
            Process.Start(url);
        }
        #endregion
    }
}
