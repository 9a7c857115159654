/*
 * Design-time sample for the sticky notification view, with a fixed position and placeholder text.
 * Initialize is never called, so SideImage and HasAction stay unset.
 */
namespace PelvaVik.ViewModels.DesignTime
{
    internal class DesignTimeStickyNotificationViewModel : StickyNotificationViewModel
    {
        public DesignTimeStickyNotificationViewModel()
        {
            Left = 0;
            Top = 0;
            Title = "Action required!";
            Text = "Lorem ipsum dolor sit amet, consectetur adipiscing elit. Maecenas porttitor congue massa. Fusce posuere, magna sed pulvinar ultricies.";
            ActionText = "LET'S DO IT";
        }
    }
}
