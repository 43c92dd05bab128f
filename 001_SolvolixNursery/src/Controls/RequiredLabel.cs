/*
 * Builds Text from RequiredText and IsRequired; both properties share one change handler that
 * recomputes Text from their current values.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Label that shows RequiredText, with a trailing " *" when IsRequired is set.
    /// </summary>
    public class RequiredLabel : Label
    {
        public static readonly BindableProperty RequiredTextProperty = BindableProperty.Create(
            nameof(RequiredText), typeof(string), typeof(RequiredLabel), default(string), propertyChanged: HandleChanged);

        public static readonly BindableProperty IsRequiredProperty = BindableProperty.Create(
            nameof(IsRequired), typeof(bool), typeof(RequiredLabel), false, propertyChanged: HandleChanged);

        public string RequiredText
        {
            get => (string)GetValue(RequiredTextProperty);
            set => SetValue(RequiredTextProperty, value);
        }

        public bool IsRequired
        {
            get => (bool)GetValue(IsRequiredProperty);
            set => SetValue(IsRequiredProperty, value);
        }

        static void HandleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var label = (RequiredLabel)bindable;
            // For example "Name" with IsRequired true gives "Name *". A null RequiredText gives "
            // *" when required and null otherwise. Any Text set directly is overwritten on the
            // next change of either property.
            label.Text = label.IsRequired ? label.RequiredText + " *" : label.RequiredText;
        }
    }
}
