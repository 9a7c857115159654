/*
 * Design-time sample for the sticky notification: fixed sample text and button label, placed at
 * the origin. InitializePosition is never called, so no repositioning timer runs.
 */
using PelvaVik.Model.Notifications;

namespace PelvaVik.ViewModels.DesignTime
{
    internal class DesignTimeStickyNotificationViewModel : StickyNotificationViewModel
    {
        public DesignTimeStickyNotificationViewModel() : base(
            new WebImageStickyNotification("Action required!",
                "Lorem ipsum dolor sit amet, consectetur adipiscing elit. Maecenas porttitor congue massa. Fusce posuere, magna sed pulvinar ultricies.",
                "LET'S DO IT", "", "", false))
        {
            Left = 0;
            Top = 0;
        }
    }
}
