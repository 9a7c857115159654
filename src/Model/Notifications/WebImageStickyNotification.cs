namespace PelvaVik.Model.Notifications
{
    using PelvaVik.Model.Images;

    /// <summary>
    /// Sticky notification with image from web.
    /// </summary>
    public class WebImageStickyNotification : StickyNotification
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="WebImageStickyNotification" /> class.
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
        public WebImageStickyNotification(
            string title,
            string text,
            string actionText,
            string actionUrl,
            string imageUrl,
            bool shouldAddDeviceUtmParameters)
            : base(title, text, actionText, actionUrl, imageUrl, shouldAddDeviceUtmParameters)
        {
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the image source provider.
        /// </summary>
        /// <returns>The IImageSourceProvider.</returns>
        public override IImageSourceProvider GetImageSourceProvider()
        {
            // The data is the same as in the resource variant and only the provider differs: here
            // ImageUrl is a web address loaded by WebHostedImageSourceProvider. It is passed on
            // even when empty; HasImage reports whether one is set.
            return new WebHostedImageSourceProvider(this.ImageUrl);
        }
        #endregion
    }
}
