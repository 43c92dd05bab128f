/*
 * Shows a loading spinner or an empty-state message for a collection, driven by three bindable
 * properties. Changes to IsLoading or HideLoading both run ReloadViewStates, which decides which
 * of the spinner and the emptyState element is visible. Changes to Message copy the new text
 * straight into the label. The spinner, emptyState and label elements come from the compiled XAML,
 * so InitializeComponent must run before any of the change callbacks fire.
 */
using System;
using Solvolix.Nursery.Resources.Text;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CollectionEmptyStateView : ContentView
    {
        /// <summary>
        /// The change callbacks run only when the value actually changes, so until IsLoading or
        /// HideLoading first changes, visibility is whatever the XAML sets.
        /// </summary>
        public static readonly BindableProperty IsLoadingProperty = BindableProperty.Create(
            nameof(IsLoading), typeof(bool), typeof(CollectionEmptyStateView), false, BindingMode.OneWay,
            propertyChanged: HandleIsLoadingChanged);

        public static readonly BindableProperty HideLoadingProperty = BindableProperty.Create(
            nameof(HideLoading), typeof(bool), typeof(CollectionEmptyStateView), false, BindingMode.OneWay,
            propertyChanged: HandleHideLoadingChanged);

        public static readonly BindableProperty MessageProperty = BindableProperty.Create(
            nameof(Message), typeof(string), typeof(CollectionEmptyStateView), default(string), BindingMode.OneWay,
            propertyChanged: HandleMessageChanged);

        public bool IsLoading
        {
            get => (bool) GetValue(IsLoadingProperty);
            set
            {
                // Returning early skips both SetValue and the extra notification. SetValue is what
                // triggers HandleIsLoadingChanged.
                if (IsLoading == value)
                    return;

                SetValue(IsLoadingProperty, value);
                OnPropertyChanged();
            }
        }

        public bool HideLoading
        {
            get => (bool) GetValue(HideLoadingProperty);
            set
            {
                if (HideLoading == value)
                    return;

                SetValue(HideLoadingProperty, value);
                OnPropertyChanged();
            }
        }

        public string Message
        {
            get => (string) GetValue(MessageProperty);
            set
            {
                // The ordinal comparison means a change in case alone, such as "empty" to "Empty",
                // still updates the label.
                if (string.Equals(Message, value, StringComparison.Ordinal))
                    return;

                SetValue(MessageProperty, value);
                OnPropertyChanged();
            }
        }

        public CollectionEmptyStateView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// While loading, the view stays shown over the list even when the spinner is suppressed.
        /// Otherwise the spinner is stopped and the empty-state message is shown.
        /// </summary>
        private void ReloadViewStates()
        {
            if (IsLoading)
            {
                IsVisible = true;

                // With IsLoading true and HideLoading true, the spinner is stopped and hidden and
                // the message is hidden too, so the view shows blank.
                spinner.IsRunning = !HideLoading;
                spinner.IsVisible = !HideLoading;
                emptyState.IsVisible = false;
            }
            else
            {
                // Both branches set IsVisible to true, so this method never hides the view.
                IsVisible = true;
                spinner.IsRunning = false;
                spinner.IsVisible = false;
                emptyState.IsVisible = true;
            }
        }

        static void HandleIsLoadingChanged(BindableObject bindable, object oldValue, object newValue)
        {
                (bindable as CollectionEmptyStateView).ReloadViewStates();
        }

        static void HandleHideLoadingChanged(BindableObject bindable, object oldValue, object newValue)
        {
                (bindable as CollectionEmptyStateView).ReloadViewStates();
        }

        static void HandleMessageChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null value gives the label null text rather than throwing.
            string message = newValue?.ToString();
            (bindable as CollectionEmptyStateView).label.Text = message;
        }
    }
}
