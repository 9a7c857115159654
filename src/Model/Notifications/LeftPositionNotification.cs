/*
 * Builds notifications pinned to the left, with a caller-chosen title, type and duration.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Interfaces;
using System;

namespace PelvaVik.Model.Notifications;

public class LeftPositionNotification(string message, string title, NotificationType type, int seconds = 7)
    : NotificationImpl(NotificationPosition.Left, message, title, type, seconds)
{
    /// <summary>
    /// Runs the primary constructor first and then stores the action, replacing the null set during
    /// initialization.
    /// </summary>
    public LeftPositionNotification(string message, string title, NotificationType type, Action action, int seconds = DEFAULT_SECONDS)
        : this(message, title, type, seconds)
    {
        AddAction(action);
    }

    public LeftPositionNotification(string message, string title, NotificationType type, string image, int seconds = DEFAULT_SECONDS, Action action = null)
        : this(message, title, type, seconds)
    {
        AddAction(action);
        // Only a non-empty image replaces the default logo, and the action is stored before the
        // image is checked.
        if (!string.IsNullOrEmpty(image))
            Image = image;
    }
}
