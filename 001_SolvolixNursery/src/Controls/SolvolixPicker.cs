/*
 * Defines an attached IsLoading flag that drives IsEnabled on the element it is set on.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Attached IsLoading flag of a picker: the picker is disabled while its items load.
    /// </summary>
    public static class SolvolixPicker
    {
        public static readonly BindableProperty IsLoadingProperty = BindableProperty.CreateAttached(
            "IsLoading", typeof(bool), typeof(SolvolixPicker), false, propertyChanged: HandleIsLoadingChanged);

        public static bool GetIsLoading(BindableObject view)
        {
            return (bool)view.GetValue(IsLoadingProperty);
        }

        public static void SetIsLoading(BindableObject view, bool value)
        {
            view.SetValue(IsLoadingProperty, value);
        }

        static void HandleIsLoadingChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // On bindables that are not VisualElements the flag is stored but has no effect. On a
            // VisualElement, IsEnabled is written on every change, so clearing the flag enables
            // the element whatever IsEnabled was before.
            if (bindable is VisualElement element)
            {
                element.IsEnabled = !(bool)newValue;
            }
        }
    }
}
