/*
 * Loads embedded images and resource streams and finds free output file names. The static image
 * path prefixes a short name with the images folder (flags excepted) and reads it through
 * Resource.Instance as a Bitmap. It converts that Bitmap to a WPF BitmapImage through an in-memory
 * PNG and caches the result by full name, so each image is decoded once. Instance methods read
 * streams from a given assembly and fall back to the PuResources assembly when none is passed.
 * Extracting files to disk is left to subclasses.
 */
using Newtonsoft.Json;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Helpers._Debug;
using PelvaVik.Model.Notifications;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;


namespace PelvaVik.Model.Resources
{
    public abstract class ResourcesManager
    {
        /// <summary>
        /// The cache is keyed by the full manifest name and stores only successful loads, so a
        /// missing image is looked up again on every call.
        /// </summary>
        private static readonly Dictionary<string, ImageSource> _loadedImageSourcesDictionary = new Dictionary<string, ImageSource>();

        public abstract void UnStreamFile(string resourceFilePath, string fileOutPut);

        public abstract void UnStreamFile(string resourceFilePath, string fileOutPut, Assembly assembly);

        public string GetAvailableOutputFilePath(string fileName, string extension)
        {
            if (!Directory.Exists(Globals.Application.GetTempFolder(false)))
            {
                Directory.CreateDirectory(Globals.Application.GetTempFolder(false));
            }

            return GetAvailableOutputFilePath(Globals.Application.GetTempFolder(false), fileName, extension);
        }

        /// <summary>
        /// Appends a counter until the path is free. For example, with "report.pdf" and "report
        /// (1).pdf" present, "report" and ".pdf" give "report (2).pdf". The extension must include
        /// its dot.
        /// </summary>
        public string GetAvailableOutputFilePath(string destinationFolder, string fileName, string extension)
        {
            var outputPath = Path.Combine(destinationFolder, fileName + extension);
            var count = 0;
            while (File.Exists(outputPath))
            {
                count++;
                outputPath = Path.Combine(destinationFolder, $"{fileName} ({count}){extension}");
            }

            return outputPath;
        }

        /// <summary>
        /// Reads the assembly's WPF ".g" resources, whose keys are lowercase, so filePath is
        /// lowercased before lookup. A missing entry comes back as null.
        /// </summary>
        public Stream GetResourceFile(string filePath, Assembly assembly)
        {
            if (assembly == null)
                assembly = GetPuResourcesAssembly();
            var resourceManager = new ResourceManager(assembly.GetName().Name + ".g", assembly);
            var resourceSet = resourceManager.GetResourceSet(CultureInfo.CurrentCulture, true, true);
            return (Stream)resourceSet.GetObject(filePath.ToLower());
        }

        /// <summary>
        /// This overload defaults to the executing assembly, whereas a null assembly passed to the
        /// other overload falls back to PuResources.
        /// </summary>
        public Image GetImage(string resourceFilePath)
        {
            return GetImage(resourceFilePath, Assembly.GetExecutingAssembly());
        }

        public Image GetImage(string resourceFilePath, Assembly assembly)
        {
            var stream = GetFileStream(resourceFilePath, assembly);
            // Returns null when no manifest resource has that name. The stream stays open, which
            // Image.FromStream needs for the image's lifetime.
            return stream != null ? Image.FromStream(stream) : null;
        }
        private Stream GetFileStream(string resourceFilePath, Assembly assembly)
        {
            if (assembly == null)
                assembly = GetPuResourcesAssembly();
            // Manifest names are case-sensitive full dotted names, such as those GetFolderName
            // builds.
            var stream = assembly.GetManifestResourceStream(resourceFilePath);
            return stream;
        }

        public Assembly GetPuResourcesAssembly()
        {
            // Assembly.Load throws if no assembly with that simple name can be loaded.
            var file = Assembly.Load("PuResources");

            return file;
        }


        /// <summary>
        /// Errors are logged and turned into null, so callers such as the notification icon lookup
        /// get no image rather than an exception.
        /// </summary>
        public static ImageSource GetImageSource(string imageName)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(imageName))
                    return null;
                var folderName = GetFolderName(imageName);
                var key = folderName + imageName;
                if (_loadedImageSourcesDictionary.TryGetValue(key, out var imageSource))
                    return imageSource;

                var bitMapImage = GetBitMapImage(folderName, imageName, Assembly.GetExecutingAssembly());
                if (bitMapImage != null)
                {
                    imageSource = GetImageSource(bitMapImage);
                    _loadedImageSourcesDictionary.Add(key, imageSource);
                }
                return imageSource;
            }
            catch (Exception e)
            {
                LogHelper.Error(e);
                return null;
            }
        }

        public static Bitmap GetBitMapImage(string imageName)
        {
            var folderName = GetFolderName(imageName);
            return GetBitMapImage(folderName, imageName);
        }

        public static Bitmap GetBitMapImage(string folderName, string imageName)
        {
            return GetBitMapImage(folderName, imageName, Assembly.GetExecutingAssembly());
        }

        public static Bitmap GetBitMapImage(string folderName, string imageName, Assembly assembly)
        {
            try
            {
                var fileName = folderName + imageName;
                var image = Resource.Instance.GetImage(fileName, assembly);
                if (image != null)
                {
                    return (Bitmap)image;
                }
            }
            catch (Exception e)
            {
                // A failure here, including the Bitmap cast failing, raises an error notification
                // and then returns null. A missing resource returns null without a notification.
                NotificationManager.AddErrorNotification(e);
            }
            return null;
        }

        /// <summary>
        /// The bitmap is re-encoded as PNG, and OnLoad makes EndInit decode it fully, which lets
        /// the stream be disposed when the using block ends.
        /// </summary>
        public static ImageSource GetImageSource(Bitmap bitmap)
        {
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                stream.Position = 0;
                var imageSource = new BitmapImage();
                imageSource.BeginInit();
                imageSource.StreamSource = stream;
                imageSource.CacheOption = BitmapCacheOption.OnLoad;
                imageSource.EndInit();

                return imageSource;
            }
        }

        /// <summary>
        /// Flag names already carry their full prefix. Others get one, e.g. "Error.png" becomes
        /// "PelvaVik.Resources.Images.Error.png".
        /// </summary>
        private static string GetFolderName(string image)
        {
            // This is a case-sensitive prefix test; any other name, even one that already carries
            // a full prefix, gets the images folder prepended.
            if (image.StartsWith("PelvaVik.Resources.Images.Flags."))
                return string.Empty;
            return "PelvaVik.Resources.Images.";
        }
    }
}
