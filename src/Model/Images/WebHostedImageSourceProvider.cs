/*
 * Builds a frozen WPF bitmap from bytes downloaded through CustomWebClient.
 */
using System;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using PelvaVik.Model.Helpers;

namespace PelvaVik.Model.Images
{
    /// <summary>
    /// An image downloaded from its address. The download blocks the calling thread, and a failure
    /// throws.
    /// </summary>
    public class WebHostedImageSourceProvider : IImageSourceProvider
    {
        private readonly string _imageUrl;

        public WebHostedImageSourceProvider(string imageUrl)
        {
            _imageUrl = imageUrl;
        }

        public ImageSource GetImageSource()
        {
            byte[] bytes;
            using (var client = new CustomWebClient())
            {
                // new Uri throws on a malformed address before any request is made.
                bytes = client.DownloadData(new Uri(_imageUrl));
            }

            var image = new BitmapImage();
            image.BeginInit();
            // OnLoad decodes the whole image during EndInit, so the memory stream isn't read
            // afterwards.
            image.CacheOption = BitmapCacheOption.OnLoad;
            image.StreamSource = new MemoryStream(bytes);
            image.EndInit();
            // Once frozen, the image is read-only and can be used from threads other than the one
            // that built it.
            image.Freeze();
            return image;
        }
    }
}
