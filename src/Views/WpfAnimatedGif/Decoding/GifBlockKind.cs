namespace PelvaVik.Views.WpfAnimatedGif.Decoding
{
    /// <summary>
    /// The kind of blocks in the logical view of the GIF file.
    /// </summary>
    internal enum GifBlockKind
    {
        /// <summary>
        /// Control block.
        /// </summary>
        Control,

        /// <summary>
        /// Graphic rendering block.
        /// </summary>
        GraphicRendering,

        /// <summary>
        /// A special-purpose block.
        /// </summary>
        SpecialPurpose,

        /// <summary>
        /// Other type of block.
        /// </summary>
        Other
    }
}
