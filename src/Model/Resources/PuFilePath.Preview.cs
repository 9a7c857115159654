/*
 * Adds the preview file's bare name, derived from PreviewFilePath without directory or extension.
 */
using System.IO;

namespace PelvaVik.Model.Resources
{
    public partial class PuFilePath
    {
        public string PreviewFileNameWithoutExtension => Path.GetFileNameWithoutExtension(PreviewFilePath);
    }
}
