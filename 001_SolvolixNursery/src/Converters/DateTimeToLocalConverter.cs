/*
 * Shows DateTime and DateTimeOffset values in local time and turns edited DateTimes back into UTC;
 * other values pass through unchanged.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    public class DateTimeToLocalConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch (value)
            {
                case DateTime date:
                    // ToLocalTime treats a DateTime whose Kind is Unspecified as UTC, and returns
                    // one already Local as is.
                    return date.ToLocalTime();
                case DateTimeOffset offset:
                    return offset.ToLocalTime();
                default:
                    return value;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is DateTime date ? date.ToUniversalTime() : value;
        }
    }
}
