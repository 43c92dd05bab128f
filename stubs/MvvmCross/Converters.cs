// Stand-in for MvvmCross: typed value converters (MvvmCross.Converters). The untyped Convert and
// ConvertBack let a subclass serve as a Xamarin.Forms IValueConverter.
using System;
using System.Globalization;

namespace MvvmCross.Converters
{
    public abstract class MvxValueConverter<TFrom, TTo>
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A value of another type becomes default(TFrom) here; MvvmCross instead returns
            // MvxBindingConstant.UnsetValue.
            return Convert(value is TFrom from ? from : default(TFrom), targetType, parameter, culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ConvertBack(value is TTo to ? to : default(TTo), targetType, parameter, culture);
        }

        protected virtual TTo Convert(TFrom value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        protected virtual TFrom ConvertBack(TTo value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
