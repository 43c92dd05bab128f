/*
 * Converts the value to text and returns the parameter when that text is null or empty.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// Shows the parameter text in place of an empty value.
    /// </summary>
    public class EmptyStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value?.ToString();
            // Whitespace is not empty here, so " " is shown as is; a null parameter yields null.
            return string.IsNullOrEmpty(text) ? parameter : text;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
