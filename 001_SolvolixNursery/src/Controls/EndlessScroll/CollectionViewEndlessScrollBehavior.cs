/*
 * Drives endless scrolling for a CollectionView. Once attached, the view runs a command when 15
 * items remain, and that command loads the next page if the items source is an
 * IEndlessScrollLoader that can load more. A private ItemsSource binding follows the view's source
 * so the behavior can subscribe to LoadingMore on sources that implement IEndlessScrollLoading.
 * Scroll-started loads and loader-reported loads are tracked separately and OR-ed into
 * IsLoadingMore.
 */
using System;
using System.Collections;
using Solvolix.Nursery.Behaviors;
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls.EndlessScroll
{
    public class CollectionViewEndlessScrollBehavior : BehaviorBase<CollectionView>
    {
        /// <summary>
        /// OneWayToSource, so the behavior pushes its combined loading state out to whatever is
        /// bound here and never reads a value back.
        /// </summary>
        public static readonly BindableProperty IsLoadingMoreProperty =
         BindableProperty.Create(
             "IsLoadingMore",
             typeof(bool),
             typeof(CollectionViewEndlessScrollBehavior),
             false, BindingMode.OneWayToSource);

        public bool IsLoadingMore
        {
            get => (bool)GetValue(IsLoadingMoreProperty);
            private set
            {
                if (IsLoadingMore == value)
                    return;
                SetValue(IsLoadingMoreProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Its change callback moves the LoadingMore subscription whenever the view's items source
        /// is replaced.
        /// </summary>
        private static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(
                "ItemsSource",
                typeof(IEnumerable),
                typeof(CollectionViewEndlessScrollBehavior),
                null, BindingMode.OneWay, null, OnItemsSourceChanged);

        IEnumerable ItemsSource => (IEnumerable)GetValue(ItemsSourceProperty);

        private bool isLoadingMoreFromScroll;
        private bool isLoadingMoreFromLoader;
        private CollectionView associatedCollectionView;

        protected override void OnAttachedTo(CollectionView bindable)
        {
            base.OnAttachedTo(bindable);

            associatedCollectionView = bindable;
            SetBinding(ItemsSourceProperty, new Binding(ItemsView.ItemsSourceProperty.PropertyName, source: associatedCollectionView));

            bindable.BindingContextChanged += OnCollectionViewBindingContextChanged;

            bindable.RemainingItemsThreshold = 15;
            bindable.RemainingItemsThresholdReachedCommand = new Command(async () =>
            {
                // Either kind of active load blocks a new one, so repeated threshold hits while
                // scrolling do not start overlapping page requests.
                if (IsLoadingMore)
                    return;

                var source = associatedCollectionView.ItemsSource as IEndlessScrollLoader;
                if (source != null && source.CanLoadMore)
                {
                    UpdateIsLoadingMore(true, null);
                    await source.LoadMoreAsync();
                    UpdateIsLoadingMore(false, null);
                }
            });

            // The behavior takes the view's binding context here and again on every change, so
            // bindings set on it resolve against the same view model as the view.
            this.BindingContext = associatedCollectionView.BindingContext;
        }

        protected override void OnDetachingFrom(CollectionView bindable)
        {
            this.RemoveBinding(ItemsSourceProperty);

            bindable.BindingContextChanged -= OnCollectionViewBindingContextChanged;

            bindable.RemainingItemsThreshold = -1;
            bindable.RemainingItemsThresholdReachedCommand = null;

            base.OnDetachingFrom(bindable);
        }

        private void OnCollectionViewBindingContextChanged(object sender, EventArgs e)
        {
            BindingContext = associatedCollectionView.BindingContext;
        }

        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var behavior = bindable as CollectionViewEndlessScrollBehavior;
            if (behavior != null)
            {
                // On a source swap the old loader is unsubscribed and its flag cleared, then the
                // new loader's current state is adopted, so a replaced source cannot keep
                // IsLoadingMore true.
                if (oldValue is IEndlessScrollLoading)
                {
                    (oldValue as IEndlessScrollLoading).LoadingMore -= behavior.OnLoadingMore;
                    behavior.UpdateIsLoadingMore(null, false);
                }

                if (newValue is IEndlessScrollLoading)
                {
                    (newValue as IEndlessScrollLoading).LoadingMore += behavior.OnLoadingMore;
                    behavior.UpdateIsLoadingMore(null, (newValue as IEndlessScrollLoading).IsLoadingMore);
                }
            }
        }

        private void OnLoadingMore(object sender, LoadingMoreEventArgs e)
        {
            UpdateIsLoadingMore(null, e.IsLoadingMore);
        }

        private void UpdateIsLoadingMore(bool? fromScroll, bool? fromLoader)
        {
            // A null argument keeps that flag unchanged. Example: a scroll load sets (true, null),
            // then the loader reports (null, false); the scroll flag still keeps IsLoadingMore
            // true until (false, null) arrives.
            isLoadingMoreFromScroll = fromScroll ?? isLoadingMoreFromScroll;
            isLoadingMoreFromLoader = fromLoader ?? isLoadingMoreFromLoader;

            IsLoadingMore = isLoadingMoreFromScroll || isLoadingMoreFromLoader;
        }
    }
}
