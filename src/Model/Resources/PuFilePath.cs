/*
 * Holds a resource file path together with an optional preview path; the preview starts as given,
 * or as an empty string from the one-argument constructor, and can be replaced later.
 */
using System.IO;

namespace PelvaVik.Model.Resources
{
    public partial class PuFilePath
    {
        public string FilePath { get; }

        /// <summary>
        /// Only the final path segment is returned, minus its last extension.
        /// </summary>
        public string FileNameWithoutExtension => Path.GetFileNameWithoutExtension(FilePath);

        public string PreviewFilePath { get; private set; }

        public PuFilePath(string filePath) : this(filePath, "")
        {

        }

        public PuFilePath(string filePath, string previewFilePath)
        {
            FilePath = filePath;
            PreviewFilePath = previewFilePath;
        }

        public void SetPreviewFilePath(string previewFilePath)
        {
            PreviewFilePath = previewFilePath;
        }

    }
}
