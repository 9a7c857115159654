namespace PelvaVik.Model.Enums
{
    /// <summary>
    /// In the order of the server codes 0 to 3.
    /// </summary>
    public enum NotificationType
    {
        Information,
        Warning,
        Error,
        Success
    }
}
