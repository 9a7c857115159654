namespace PelvaVik.Model.Enums
{
    /// <summary>
    /// The levels LogHelper writes.
    /// </summary>
    public enum LogLevel
    {
        Trace,
        Information,
        Warning,
        Error
    }
}
