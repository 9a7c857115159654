/*
 * Layout directions for a range slider, including a flipped vertical one.
 */
namespace PelvaVik.Views.Controls
{
    public enum RangeSliderOrientation
    {
        Horizontal,
        Vertical,
        VerticalFlipped
    }
}
