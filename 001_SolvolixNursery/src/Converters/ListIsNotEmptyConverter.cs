/*
 * Negates ListIsEmptyConverter, so null and non-enumerable values give false and a sequence with
 * at least one item gives true.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    public class ListIsNotEmptyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)new ListIsEmptyConverter().Convert(value, targetType, parameter, culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
