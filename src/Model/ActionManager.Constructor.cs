/*
 * Gives the abstract ActionManager a protected parameterless constructor, callable only from
 * subclasses.
 */
namespace PelvaVik.Model
{
	public abstract partial class ActionManager
	{
		protected ActionManager()
		{
		}
	}
}
