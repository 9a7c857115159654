/*
 * Exposes a calendar image as an ImageSource for a date picker.
 */
using System.Windows.Media;

namespace PelvaVik.Model.Interfaces
{
    public interface IDatePickerStyle
    {
        ImageSource CalendarImage { get; }

    }

}
