/*
 * Enumerates the kinds of cancellable action; None is its only member.
 */
namespace PelvaVik.Model.Enums
{
    public enum CancelActionType
    {
        None
    }
}
