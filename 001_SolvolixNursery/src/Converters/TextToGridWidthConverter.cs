using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// A column with text gets the star width in the parameter (1 when none is given); a column
    /// without text is collapsed.
    /// </summary>
    public class TextToGridWidthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (string.IsNullOrEmpty(value as string))
            {
                return new GridLength(0);
            }

            var factor = parameter == null ? 1 : System.Convert.ToDouble(parameter, CultureInfo.InvariantCulture);
            return new GridLength(factor, GridUnitType.Star);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
