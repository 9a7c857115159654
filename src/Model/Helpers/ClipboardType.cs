/*
 * Six kinds, with Unknown first so that it is the default value.
 */
namespace PelvaVik.Model.Helpers
{
    public enum ClipboardType
    {
        Unknown,
        Audio,
        FileDropList,
        Image,
        Text,
        TextHtml
    }
}
