/*
 * Turns bound sizes into GridLength through one shared Parse, which GridBoolToVisibilityConverter
 * also uses with a star fallback. Convert tries the value first, then the parameter. When both are
 * missing or blank it falls back to Auto.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// Turns a number or a size text ("40", "2*", "auto") into a GridLength.
    /// </summary>
    public class GridLengthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Parse(value ?? parameter, GridLength.Auto);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        internal static GridLength Parse(object size, GridLength fallback)
        {
            if (size is GridLength length)
            {
                return length;
            }

            // Invariant culture keeps the decimal point fixed, so 1.5 becomes "1.5" and then a
            // 1.5-unit absolute length whatever the device locale.
            var text = System.Convert.ToString(size, CultureInfo.InvariantCulture);
            if (string.IsNullOrWhiteSpace(text))
            {
                return fallback;
            }

            // Text that is not blank goes to the Forms GridLengthTypeConverter, which reads forms
            // such as "2*", "*" and "auto".
            return (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString(text);
        }
    }
}
