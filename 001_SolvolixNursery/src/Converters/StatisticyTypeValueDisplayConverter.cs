/*
 * Displays StatisticTypeValue items by their value member.
 */
using System;
using System.Globalization;
using Solvolix.Nursery.Models;
using Xamarin.Forms;

namespace Solvolix.Nursery.Converters
{
    /// <summary>
    /// Shows a statistic type value by its text.
    /// </summary>
    public class StatisticyTypeValueDisplayConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Other values show their ToString text, and null stays null.
            return value is StatisticTypeValue statValue ? statValue.value : value?.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
