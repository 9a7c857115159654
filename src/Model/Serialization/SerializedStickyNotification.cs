/*
 * Plain settable carrier for a sticky notification's title, text, action label and link, image
 * link, and a flag.
 */
namespace PelvaVik.Model.Serialization
{
    public class SerializedStickyNotification
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string ActionText { get; set; }
        public string ActionUrl { get; set; }
        public string ImageUrl { get; set; }
        public bool ShouldAddDeviceUtmParameters { get; set; }
    }
}
