namespace PelvaVik.Views.Controls
{
    /// <summary>
    /// Slider orientation
    /// </summary>
    public enum SliderOrientation
    {
        /// <summary>
        /// Same members in the same order as RangeSliderOrientation; Horizontal is the default.
        /// </summary>
        Horizontal,
        Vertical,
        VerticalFlipped
    }
}
