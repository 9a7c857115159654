/*
 * Two sides, Left and Right; Left, the first value, is the default.
 */
namespace PelvaVik.Model.Enums
{
    public enum NotificationPosition
    {
        Left,
        Right
    }
}
