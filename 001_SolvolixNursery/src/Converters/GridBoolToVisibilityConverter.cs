using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// True gives the row or column size in the parameter (a star when none is given), false
    /// collapses it to zero.
    /// </summary>
    public class GridBoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool visible) || !visible)
            {
                return new GridLength(0);
            }

            return GridLengthConverter.Parse(parameter, GridLength.Star);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
