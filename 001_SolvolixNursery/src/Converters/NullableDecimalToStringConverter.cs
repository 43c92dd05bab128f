using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// Shows a decimal? in an entry; an empty or unreadable entry gives null.
    /// </summary>
    public class NullableDecimalToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is IFormattable number ? number.ToString(null, culture) : value?.ToString() ?? string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return decimal.TryParse(value as string, NumberStyles.Number, culture, out var number) ? number : (decimal?)null;
        }
    }
}
