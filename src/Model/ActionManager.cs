/*
 * Requires subclasses to handle button and gallery-button clicks, each identified by control id.
 */
namespace PelvaVik.Model
{
    public abstract partial class ActionManager
    {
        protected abstract bool OnGalleryButtonClickBase(string controlId);

        protected abstract bool OnButtonClickBase(string controlId);
    }
}
