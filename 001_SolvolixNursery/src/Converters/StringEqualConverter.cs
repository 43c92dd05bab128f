/*
 * Compares the value and the parameter as text, so a bound number 5 matches the parameter "5".
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// True when the bound text equals the parameter text.
    /// </summary>
    public class StringEqualConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Ordinal comparison is case-sensitive, so "a" does not match "A"; a null value equals
            // a null parameter.
            return string.Equals(value?.ToString(), parameter?.ToString(), StringComparison.Ordinal);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
