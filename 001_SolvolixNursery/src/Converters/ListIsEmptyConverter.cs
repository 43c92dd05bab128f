/*
 * Reports whether a bound sequence has no items, enumerating at most one element.
 */
using System;
using System.Collections;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    public class ListIsEmptyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null and non-enumerable values count as empty; a string is enumerable, so "" is
            // empty.
            return !(value is IEnumerable list) || !list.GetEnumerator().MoveNext();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
