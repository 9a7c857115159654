using System.Drawing.Imaging;

namespace PelvaVik.Model.Extensions
{
    public static class ImageFormatExtensions
    {
        /// <summary>
        /// The file extension of the format, with its dot, such as ".png"; empty for a format
        /// without one.
        /// </summary>
        public static string GetExtension(this ImageFormat format)
        {
            if (format.Equals(ImageFormat.Png)) return ".png";
            if (format.Equals(ImageFormat.Jpeg)) return ".jpg";
            if (format.Equals(ImageFormat.Gif)) return ".gif";
            if (format.Equals(ImageFormat.Bmp) || format.Equals(ImageFormat.MemoryBmp)) return ".bmp";
            if (format.Equals(ImageFormat.Tiff)) return ".tiff";
            if (format.Equals(ImageFormat.Icon)) return ".ico";
            if (format.Equals(ImageFormat.Emf)) return ".emf";
            if (format.Equals(ImageFormat.Wmf)) return ".wmf";
            return string.Empty;
        }
    }
}
