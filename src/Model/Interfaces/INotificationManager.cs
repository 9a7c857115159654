/*
 * Contract for a service that accepts notifications and exceptions, reacts to UI state changes and
 * new-version installs, and is given the application window.
 */
using System;

namespace PelvaVik.Model.Interfaces
{
    public interface INotificationManager
    {
        void NewVersionIsInstalled();

        void ApplicationUiStateChanged(ApplicationUiState uiState);

        /// <summary>
        /// canLog defaults to true, so callers pass false explicitly to opt out.
        /// </summary>
        void AddNotification(INotification notification, bool canLog = true);

        void AddErrorNotification(Exception exception, bool canLog = true);

        /// <summary>
        /// Location of the notifications
        /// </summary>
        void SetApplicationWindowState(IPuApplication applicationWindowState);
    }
}
