/*
 * Adapts the static NotificationManager to the INotificationManager interface: each method passes
 * its arguments unchanged to the static method of the same name and adds no logic of its own. The
 * canLog default of true declared here applies only to calls made on this class type; calls
 * through the interface take the interface's own default.
 */
namespace PelvaVik.Model.Notifications
{
    using System;

    using PelvaVik.Model.Interfaces;

    /// <summary>
    /// Manages power-user notification communications.
    /// </summary>
    public class PuNotificationManager : INotificationManager
    {
        #region INotificationManager

        /// <inheritdoc/>
        public void AddErrorNotification(Exception exception, bool canLog = true)
        {
            NotificationManager.AddErrorNotification(exception, canLog);
        }

        /// <inheritdoc/>
        public void AddNotification(INotification notification, bool canLog = true)
        {
            NotificationManager.AddNotification(notification, canLog);
        }

        /// <inheritdoc/>
        public void ApplicationUiStateChanged(ApplicationUiState uiState)
        {
            NotificationManager.ApplicationUiStateChanged(uiState);
        }

        /// <inheritdoc/>
        public void NewVersionIsInstalled()
        {
            NotificationManager.NewVersionIsInstalled();
        }

        /// <inheritdoc/>
        public void SetApplicationWindowState(IPuApplication applicationWindowState)
        {
            NotificationManager.SetApplicationWindowState(applicationWindowState);
        }
        #endregion
    }
}
