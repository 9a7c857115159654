using System.IO;
using PelvaVik.Properties;

namespace PelvaVik.Model.Resources
{
    /// <summary>
    /// The file names are derived from the paths on each read. Only the preview path can change
    /// after construction.
    /// </summary>
    public class PuFilePath
    {
        public string FilePath { get; }
        public string FileNameWithoutExtension => Path.GetFileNameWithoutExtension(FilePath);
        public string PreviewFilePath { get; private set; }
        public string PreviewFileNameWithoutExtension => Path.GetFileNameWithoutExtension(PreviewFilePath);

        public PuFilePath(string filePath, string previewFilePath)
        {
            this.FilePath = filePath;
            this.PreviewFilePath = previewFilePath;
        }

        public void SetPreviewFilePath(string previewFilePath)
        {
            this.PreviewFilePath = previewFilePath;
        }

    }
}
