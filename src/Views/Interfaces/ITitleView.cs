/*
 * Lets a view supply a read-only title string.
 */
namespace PelvaVik.Views.Interfaces
{
    public interface ITitleView
    {
        string PuTitle { get; }
    }
}
