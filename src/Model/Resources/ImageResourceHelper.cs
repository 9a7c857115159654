using PelvaVik.Model.Helpers;
using PelvaVik.Model.Notifications;
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using Image = System.Drawing.Image;

namespace PelvaVik.Model.Resources
{
    /// <summary>
    /// This class is a self improved form of EmbeddedResourceHelper
    /// </summary>
    public static class ImageResourceHelper
    {
        /// <summary>
        /// Get a embedded resource image
        /// Input example: resourceFilePath = "Model.ExcelFile.ExcelFile.png"
        /// Fixed properties: resourceFilePath is the resource name which is in the default namespace followed
        ///                   by the file path inside the project. 
        ///                   resourceFilePath should be return this way because resource file names are returned inside
        ///                   the assembly this way.
        ///                   Example: you did not use the whole namespace structure in your project, here 
        ///                   a default namespace is "Main", your file is place in a folder 
        ///                   "ClassLibrary1\Model\ExcelFile\ExcelFile.png" then your namespace to poke 
        ///                   your excel file will be "Main.Model.ExcelFile.ExcelFile.png".
        /// </summary>
        /// <param name="resourceFilePath">
        /// file path inside the properties of the file displayed in visual studio eg: Chapter5WindowsExcel.Model.ExcelFile.ExcelFile.png
        /// </param>
        /// <returns></returns>
        public static Image GetImage(string resourceFilePath)
        {
            // The executing assembly is this library, so only its own resources are found.
            var assembly = Assembly.GetExecutingAssembly();

            return GetImage(resourceFilePath, assembly);
        }

        /// <summary>
        /// Get a embedded resource image
        /// Input example: assembly = typeof(MainWindow).Assembly, resourceFilePath = "Model.ExcelFile.ExcelFile.png"
        /// Fixed properties: resourceFilePath is the resource name which is in the default namespace followed
        ///                   by the file path inside the project. 
        ///                   resourceFilePath should be return this way because resource file names are returned inside
        ///                   the assembly this way.
        ///                   Example: you did not use the whole namespace structure in your project, here 
        ///                   a default namespace is "Main", your file is place in a folder 
        ///                   "ClassLibrary1\Model\ExcelFile\ExcelFile.png" then your namespace to poke 
        ///                   your excel file will be "Main.Model.ExcelFile.ExcelFile.png".
        /// </summary>
        /// <param name="resourceFilePath">
        /// file path inside the properties of the file displayed in visual studio eg: Chapter5WindowsExcel.Model.ExcelFile.ExcelFile.png
        /// </param>
        /// <param name="assembly">Assembly of your project in which the resource file is inside</param>
        /// <returns></returns>
        public static Image GetImage(string resourceFilePath, Assembly assembly)
        {
            // The stream is not disposed here because GDI+ needs the source stream to stay open
            // for the lifetime of the image.
            var stream = GetFileStream(resourceFilePath, assembly);

            // A missing resource returns null instead of throwing.
            if (stream == null)
                return null;

            // Throws ArgumentException when the bytes are not a readable image.
            return Image.FromStream(stream);
        }

        private static Stream GetFileStream(string resourceFilePath, Assembly assembly)
        {
            return assembly.GetManifestResourceStream(resourceFilePath);
        }

        public static Bitmap GetBitMapImage(string imageName)
        {
            return GetBitMapImage(GetFolderName(imageName), imageName, Assembly.GetExecutingAssembly());
        }

        public static Bitmap GetBitMapImage(string folderName, string imageName)
        {
            return GetBitMapImage(folderName, imageName, Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Any failure is shown as an error notification and null is returned, so callers must
        /// check for null.
        /// </summary>
        public static Bitmap GetBitMapImage(string folderName, string imageName, Assembly assembly)
        {
            try
            {
                // Folder and name are joined with no separator, so folderName must end with a dot,
                // e.g. "PelvaVik.Resources.Images." + "logo.png".
                var image = GetImage(folderName + imageName, assembly);
                if (image != null)
                {
                    // Raster formats come back as Bitmap. A metafile fails this cast, and the
                    // catch below handles it.
                    return (Bitmap)image;
                }
            }
            catch (Exception e)
            {
                NotificationManager.AddErrorNotification(e);
            }

            return null;
        }

        /// <summary>
        /// Names that already start with the Flags or MSO.Dark prefix are treated as full resource
        /// names. Any other name gets the Images prefix, e.g. "a.png" becomes
        /// "PelvaVik.Resources.Images.a.png". A null name throws here, outside the try in
        /// GetBitMapImage.
        /// </summary>
        internal static string GetFolderName(string image)
        {
            if (image.StartsWith("PelvaVik.Resources.Images.Flags.") || image.StartsWith("PelvaVik.Resources.Images.MSO.Dark."))
                return string.Empty;

            return "PelvaVik.Resources.Images.";
        }
    }
}
