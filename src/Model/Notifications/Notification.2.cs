/*
 * The general-purpose notification: the caller picks message, title, type, optional action or
 * image and duration. The position is always Right, so these stack in the right-hand column that
 * NotificationManager tracks.
 */
using PelvaVik.Model.Enums;

namespace PelvaVik.Model.Notifications
{
	public class Notification : NotificationImpl
	{
		public Notification(string message, string title, NotificationType type, int seconds = DEFAULT_SECONDS) :
			base(NotificationPosition.Right, message, title, type, seconds)
		{

		}

		public Notification(string message, string title, NotificationType type, Actions.NotificationAction action, int seconds = DEFAULT_SECONDS) :
			base(NotificationPosition.Right, message, title, type, action, seconds)
		{

		}

		public Notification(string message, string title, NotificationType type, string image, int seconds = DEFAULT_SECONDS, Actions.NotificationAction action = null) :
			base(NotificationPosition.Right, message, title, type, image, seconds, action)
		{

		}
	}
}
