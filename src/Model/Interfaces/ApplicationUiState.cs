namespace PelvaVik.Model.Interfaces
{
    /// <summary>
    /// Notifications are held back while NotReady or Locked, and shown once Ready.
    /// </summary>
    public enum ApplicationUiState
    {
        NotReady,
        Ready,
        Locked
    }
}
