/*
 * Carries a progress title, message and cancel action type, all set once by the constructor and
 * read-only afterwards.
 */
namespace PelvaVik.Model
{
    public class ProgressFormEventArgs
    {
        public Enums.CancelActionType CancelActionType { get; }

        public string Title { get; }

        public string Message { get; }

        public ProgressFormEventArgs(string title, string message, Enums.CancelActionType cancelActionType)
        {
            Title = title;
            Message = message;
            CancelActionType = cancelActionType;
        }
    }
}
