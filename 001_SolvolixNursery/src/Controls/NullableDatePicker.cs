/*
 * Keeps a nullable date in step with the base DatePicker's non-nullable Date, in both directions.
 * A Date change is copied into NullableDate. A NullableDate change to a value is copied into Date
 * under the updating flag, so that write is not copied back. Setting NullableDate to null leaves
 * Date as it is.
 */
using System;
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Date picker whose value may be empty: NullableDate is null until a date is picked, and the
    /// Placeholder describes the empty state.
    /// </summary>
    public class NullableDatePicker : DatePicker
    {
        public static readonly BindableProperty NullableDateProperty = BindableProperty.Create(
            nameof(NullableDate), typeof(DateTime?), typeof(NullableDatePicker), null, BindingMode.TwoWay,
            propertyChanged: HandleNullableDateChanged);

        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(
            nameof(Placeholder), typeof(string), typeof(NullableDatePicker), default(string));

        /// <summary>
        /// True only while HandleNullableDateChanged writes Date, so OnPropertyChanged skips that
        /// write.
        /// </summary>
        bool updating;

        public DateTime? NullableDate
        {
            get => (DateTime?)GetValue(NullableDateProperty);
            set => SetValue(NullableDateProperty, value);
        }

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (!updating && propertyName == DateProperty.PropertyName)
            {
                NullableDate = Date;
            }
        }

        static void HandleNullableDateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var picker = (NullableDatePicker)bindable;
            // Null matches no pattern here, so clearing NullableDate changes nothing on the base
            // picker.
            if (newValue is DateTime date)
            {
                picker.updating = true;
                picker.Date = date;
                picker.updating = false;
            }
        }
    }
}
