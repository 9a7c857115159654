/*
 * Base for the notification classes. Its constructors fill in position, message, title, type,
 * duration and an optional callback through Initialize. Callers can then query HasAction or
 * HasImage, run the callback with ExecuteAction, and write the message to the log at a level
 * chosen by Type.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Interfaces;
using System;
using System.ComponentModel;

namespace PelvaVik.Model.Notifications;

public abstract class NotificationImpl : INotification
{
    protected const int DEFAULT_SECONDS = 7;

    private Action _action;

    /// <summary>
    /// Default logo. The constructors overwrite it only when given a non-empty image name.
    /// </summary>
    public          string                   Image                { get; set; } = "power_user_logo_58x58.png";
    public          NotificationPosition     NotificationPosition { get; set; }
    public          string                   Message              { get; set; }
    public virtual  string                   Title                { get; set; }
    public virtual  NotificationType         Type                 { get; set; }
    public virtual  int                      Seconds              { get; set; }

    protected NotificationImpl(NotificationPosition notificationPosition, string message, string title, NotificationType type, int seconds)
    {
        Initialize(notificationPosition, message, title, type, seconds);
    }

    protected NotificationImpl(NotificationPosition notificationPosition, string message, string title, NotificationType type, Action action, int seconds)
    {
        Initialize(notificationPosition, message, title, type, seconds, action);
    }

    /// <summary>
    /// Chains to the action constructor so that Initialize runs first, and the image is applied
    /// afterwards.
    /// </summary>
    protected NotificationImpl(NotificationPosition notificationPosition, string message, string title, NotificationType type, string image, int seconds, Action action) 
        : this(notificationPosition, message, title, type, action, seconds)
    {
        if (!string.IsNullOrEmpty(image))
            Image = image;
    }

    protected void Initialize(NotificationPosition notificationPosition, string message, string title, NotificationType type, int seconds, Action action = null)
    {
        NotificationPosition = notificationPosition;
        Message = message;
        Title = title;
        Type = type;
        Seconds = seconds;
        _action = action;
    }

    public bool HasAction()
    {
        return _action != null;
    }

    /// <summary>
    /// Returns true whenever an action is set, even if Image is empty.
    /// </summary>
    public bool HasImage()
    {
        return HasAction() || !string.IsNullOrEmpty(Image);
    }

    /// <summary>
    /// Does nothing when no action is set.
    /// </summary>
    public void ExecuteAction()
    {
        if (HasAction())
        {
            _action();
        }
    }

    /// <summary>
    /// Overwrites any earlier action, and passing null clears it so ExecuteAction does nothing.
    /// </summary>
    public void AddAction(Action action)
    {
        _action = action;
    }

    public void Log()
    {
        // Success logs at the Information level, and any value outside the four listed cases
        // throws InvalidEnumArgumentException.
        switch (Type)
        {
            case NotificationType.Information:
            case NotificationType.Success: 
                LogHelper.Information(Message);
                break;
            case NotificationType.Warning:
                LogHelper.Warning(Message);
                break;
            case NotificationType.Error:
                LogHelper.Error(Message);
                break;
            default:
                throw new InvalidEnumArgumentException();
        }
    }
}
