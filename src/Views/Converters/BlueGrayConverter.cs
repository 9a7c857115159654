/*
 * A WPF value converter that turns a bound value into a hex color string: true gives dark blue
 * #002060, while false or any non-boolean value gives gray.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace PelvaVik.Views.Converters
{
    public class BlueGrayConverter : IValueConverter
    {
        private const string GRAY_HEXA = "#808080";
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch (value)
            {
                case bool val: return val ? "#002060" : GRAY_HEXA;
                default:
                    return GRAY_HEXA;
            }
        }

        /// <summary>
        /// The conversion works one way only, so binding back through it throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
