/*
 * Two property-only classes carry notification fields. Regular notifications have a numeric Type,
 * and sticky ones have action text, an action URL and an image URL.
 */
using Newtonsoft.Json;
using PelvaVik.Model.Notifications;

namespace PelvaVik.Model.Serialization
{
    public class SerializedNotification
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Url { get; set; }
        public int Type { get; set; }
    }

    public class SerializedStickyNotification
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string ActionText { get; set; }
        public string ActionUrl { get; set; }
        public string ImageUrl { get; set; }
    }
}
