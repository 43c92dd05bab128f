/*
 * Maps a bool binding to one of two configurable values of type T.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// Picks TrueObject or FalseObject by the bound flag.
    /// </summary>
    public class BoolToObjectConverter<T> : IValueConverter
    {
        public T TrueObject { get; set; }

        public T FalseObject { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null and non-bool values give FalseObject.
            return value is bool flag && flag ? TrueObject : FalseObject;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Gives true only when the value equals TrueObject by Equals, so any other value,
            // including FalseObject, becomes false.
            return Equals(value, TrueObject);
        }
    }
}
