/*
 * Shows a bool as "Yes" or "No", with null or non-bool values shown as "No"; converting back gives
 * true only for "Yes" in any letter case.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    public class BooleanToTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool flag && flag ? "Yes" : "No";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return "Yes".Equals(value as string, StringComparison.OrdinalIgnoreCase);
        }
    }
}
