/*
 * Plain settable carrier for a notification's title, text, link and numeric type.
 */
namespace PelvaVik.Model.Serialization
{
    public class SerializedNotification
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Url { get; set; }
        public int Type { get; set; }
    }
}
