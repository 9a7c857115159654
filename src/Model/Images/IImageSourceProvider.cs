/*
 * Declares a single method that supplies a WPF ImageSource on request.
 */
using System.Windows.Media;

namespace PelvaVik.Model.Images
{
    public interface IImageSourceProvider
    {
        ImageSource GetImageSource();

    }

}
