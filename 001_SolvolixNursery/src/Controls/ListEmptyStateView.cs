/*
 * Shows a loading, empty or hidden state for a ListView. Every state is decided in
 * ReloadViewStates from IsLoading, HideLoading and whether the list's items source yields any
 * item. It watches the ListView's PropertyChanged to notice when ItemsSource is swapped. It also
 * watches the source's CollectionChanged, when the source offers it, to notice items being added
 * or removed. Setting ListView, IsLoading or HideLoading, or changing the items, all lead back to
 * ReloadViewStates.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using Solvolix.Nursery.Resources.Text;
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Sits over a ListView: a spinner while loading, the empty state (or the message) when the
    /// list has no items, and nothing once it has some. The ListView counterpart of
    /// CollectionEmptyStateView.
    /// </summary>
    public class ListEmptyStateView : ContentView
    {
        public static readonly BindableProperty IsLoadingProperty = BindableProperty.Create(
            nameof(IsLoading), typeof(bool), typeof(ListEmptyStateView), false, propertyChanged: HandleStateChanged);

        public static readonly BindableProperty HideLoadingProperty = BindableProperty.Create(
            nameof(HideLoading), typeof(bool), typeof(ListEmptyStateView), false, propertyChanged: HandleStateChanged);

        public static readonly BindableProperty MessageProperty = BindableProperty.Create(
            nameof(Message), typeof(string), typeof(ListEmptyStateView), default(string), propertyChanged: HandleMessageChanged);

        public static readonly BindableProperty ListViewProperty = BindableProperty.Create(
            nameof(ListView), typeof(ListView), typeof(ListEmptyStateView), null, propertyChanged: HandleListViewChanged);

        public static readonly BindableProperty EmptyStateProperty = BindableProperty.Create(
            nameof(EmptyState), typeof(View), typeof(ListEmptyStateView), null, propertyChanged: HandleEmptyStateChanged);

        readonly ActivityIndicator spinner;
        readonly ContentView emptyState;
        readonly Label label;
        /// <summary>
        /// Remembers the collection currently subscribed to, so its handler can be removed when the
        /// source is replaced.
        /// </summary>
        INotifyCollectionChanged observedItems;

        public bool IsLoading
        {
            get => (bool)GetValue(IsLoadingProperty);
            set => SetValue(IsLoadingProperty, value);
        }

        public bool HideLoading
        {
            get => (bool)GetValue(HideLoadingProperty);
            set => SetValue(HideLoadingProperty, value);
        }

        public string Message
        {
            get => (string)GetValue(MessageProperty);
            set => SetValue(MessageProperty, value);
        }

        public ListView ListView
        {
            get => (ListView)GetValue(ListViewProperty);
            set => SetValue(ListViewProperty, value);
        }

        public View EmptyState
        {
            get => (View)GetValue(EmptyStateProperty);
            set => SetValue(EmptyStateProperty, value);
        }

        public ListEmptyStateView()
        {
            spinner = new ActivityIndicator
            {
                IsRunning = true,
                VerticalOptions = LayoutOptions.Center,
                AutomationId = "ListViewLoadingIndicator"
            };
            spinner.SetDynamicResource(ActivityIndicator.ColorProperty, "SolvolixGreen");

            // This default text is replaced once Message is set.
            label = new Label { Text = AppResources.NoDataAvailabletext, HorizontalTextAlignment = TextAlignment.Center };
            label.SetDynamicResource(Label.TextColorProperty, "LightGray");

            emptyState = new ContentView
            {
                Content = label,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };

            var grid = new Grid();
            grid.Children.Add(spinner);
            grid.Children.Add(emptyState);
            Content = grid;

            // With no ListView yet, this shows the empty state.
            ReloadViewStates();
        }

        void ReloadViewStates()
        {
            if (IsLoading)
            {
                IsVisible = true;
                // With HideLoading set, the view stays visible over the list but shows no spinner.
                spinner.IsRunning = !HideLoading;
                spinner.IsVisible = !HideLoading;
                emptyState.IsVisible = false;
                return;
            }

            spinner.IsRunning = false;
            spinner.IsVisible = false;
            // Only the first item is probed. No ListView, a non-enumerable source or 0 items gives
            // true; 3 items gives false.
            var isEmpty = !(ListView?.ItemsSource is IEnumerable items) || !items.GetEnumerator().MoveNext();
            emptyState.IsVisible = isEmpty;
            // Hiding the whole view when items exist keeps it from covering the list.
            IsVisible = isEmpty;
        }

        void OnItemsSourceChanged()
        {
            // Unsubscribing first prevents a replaced collection from still triggering reloads.
            if (observedItems != null)
            {
                observedItems.CollectionChanged -= HandleItemsChanged;
            }

            // A source without CollectionChanged, such as a plain array, is checked only here and
            // when the states are next reloaded.
            observedItems = ListView?.ItemsSource as INotifyCollectionChanged;
            if (observedItems != null)
            {
                observedItems.CollectionChanged += HandleItemsChanged;
            }

            ReloadViewStates();
        }

        void HandleItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // CollectionChanged can be raised off the UI thread, so the visibility changes are
            // posted to the main thread.
            Device.BeginInvokeOnMainThread(ReloadViewStates);
        }

        void HandleListViewPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // ListView is not a bindable property of the view, so ItemsSource swaps are caught by
            // matching the property name.
            if (e.PropertyName == ItemsView<Cell>.ItemsSourceProperty.PropertyName)
            {
                OnItemsSourceChanged();
            }
        }

        static void HandleStateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((ListEmptyStateView)bindable).ReloadViewStates();
        }

        /// <summary>
        /// A null Message leaves the label blank rather than restoring the default text.
        /// </summary>
        static void HandleMessageChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((ListEmptyStateView)bindable).label.Text = newValue as string;
        }

        static void HandleEmptyStateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (ListEmptyStateView)bindable;
            // Clearing EmptyState puts the built-in label back.
            view.emptyState.Content = (View)newValue ?? view.label;
        }

        static void HandleListViewChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (ListEmptyStateView)bindable;
            // Detaching from the old list stops its ItemsSource changes from reaching this view.
            if (oldValue is ListView oldList)
            {
                oldList.PropertyChanged -= view.HandleListViewPropertyChanged;
            }

            if (newValue is ListView newList)
            {
                newList.PropertyChanged += view.HandleListViewPropertyChanged;
            }

            // The items source is re-read at once so the state matches the new list.
            view.OnItemsSourceChanged();
        }
    }
}
