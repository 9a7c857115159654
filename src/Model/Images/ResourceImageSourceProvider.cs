using System.Windows.Media;
using PelvaVik.Model.Resources;

namespace PelvaVik.Model.Images
{
    /// <summary>
    /// An image among the library's embedded images, by name.
    /// </summary>
    public class ResourceImageSourceProvider : IImageSourceProvider
    {
        private readonly string _imageName;

        public ResourceImageSourceProvider(string imageName)
        {
            _imageName = imageName;
        }

        public ImageSource GetImageSource()
        {
            return ResourcesManager.GetImageSource(_imageName);
        }
    }
}
