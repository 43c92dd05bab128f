using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// Gives the position of the bound item in the list passed as parameter (-1 when absent).
    /// </summary>
    public class ObjectToIndexConverter<T> : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return parameter is IList<T> list && value is T item ? list.IndexOf(item) : -1;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return parameter is IList<T> list && value is int index && index >= 0 && index < list.Count ? list[index] : default(T);
        }
    }
}
