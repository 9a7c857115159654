/*
 * Sixteen folder colours: yellow, grey, and a dark and a light variant of seven hues.
 */
namespace PelvaVik.Model.SharePoint
{
    public enum FolderColoringType
    {
        /// <summary>
        /// Yellow is the default value.
        /// </summary>
        Yellow,
        DarkRed,
        DarkOrange,
        DarkGreen,
        DarkTeal,
        DarkBlue,
        DarkPurple,
        DarkPink,
        Grey,
        LightRed,
        LightOrange,
        LightGreen,
        LightTeal,
        LightBlue,
        LightPurple,
        LightPink,
    }
}
