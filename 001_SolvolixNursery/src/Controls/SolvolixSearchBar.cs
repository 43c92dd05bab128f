/*
 * Requests focus when IsVisible changes to true and FocusOnVisible is set.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Search bar that takes the focus whenever it becomes visible, unless FocusOnVisible is off.
    /// </summary>
    public class SolvolixSearchBar : SearchBar
    {
        public static readonly BindableProperty FocusOnVisibleProperty = BindableProperty.Create(
            nameof(FocusOnVisible), typeof(bool), typeof(SolvolixSearchBar), true);

        public bool FocusOnVisible
        {
            get => (bool)GetValue(FocusOnVisibleProperty);
            set => SetValue(FocusOnVisibleProperty, value);
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // FocusOnVisible is read only at that moment, so switching it on while the bar is
            // already visible gives no focus. A bar that starts visible gets none from this code.
            if (propertyName == IsVisibleProperty.PropertyName && IsVisible && FocusOnVisible)
            {
                Focus();
            }
        }
    }
}
