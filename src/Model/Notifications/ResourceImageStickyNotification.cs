namespace PelvaVik.Model.Notifications
{
    using PelvaVik.Model.Images;

    /// <summary>
    /// Sticky notification with image from resources.
    /// </summary>
    public class ResourceImageStickyNotification : StickyNotification
    {
        #region Constructor

        /// <summary>
        ///     Initializes a new instance of the <see cref="ResourceImageStickyNotification" /> class.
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
        public ResourceImageStickyNotification(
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
        /// Get the image source provider.
        /// </summary>
        /// <returns>The IImageSourceProvider.</returns>
        public override IImageSourceProvider GetImageSourceProvider()
        {
            // ImageUrl goes to ResourceImageSourceProvider, so here it names an image among the
            // application resources rather than a web address. The provider is created even when
            // ImageUrl is null or empty; HasImage is what tells whether there is an image to show.
            return new ResourceImageSourceProvider(this.ImageUrl);
        }
        #endregion
    }
}
