namespace PelvaVik.Model
{
	public abstract class ActionManager
	{
		protected ActionManager()
		{
		}

		/// <summary>
		/// Subclasses handle a click for the given control id and return a flag.
		/// </summary>
		protected abstract bool OnGalleryButtonClickBase(string controlId);

		protected abstract bool OnButtonClickBase(string controlId);
	}
}
