using System;
using System.Globalization;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// Black text on light backgrounds, white text on dark ones. The background may be a Color or
    /// a colour text such as "#336699".
    /// </summary>
    public class TextColorFromBackgrouncColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var background = value is Color color ? color : ParseColor(value as string);
            if (background == Color.Default || background.A == 0)
            {
                return Color.Black;
            }

            return background.Luminosity > 0.5 ? Color.Black : Color.White;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        static Color ParseColor(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return Color.Default;
            }

            return (Color)new ColorTypeConverter().ConvertFromInvariantString(text);
        }
    }
}
