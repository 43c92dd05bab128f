using Solvolix.Nursery.Behaviors;
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls.EndlessScroll
{
    /// <summary>
    /// Asks the list's IEndlessScrollLoader source for more items when its last item appears. The
    /// ListView counterpart of CollectionViewEndlessScrollBehavior.
    /// </summary>
    public class ListViewEndlessScrollBehavior : BehaviorBase<ListView>
    {
        bool isLoadingMore;

        protected override void OnAttachedTo(ListView view)
        {
            base.OnAttachedTo(view);

            view.ItemAppearing += OnItemAppearing;
        }

        protected override void OnDetachingFrom(ListView view)
        {
            base.OnDetachingFrom(view);

            view.ItemAppearing -= OnItemAppearing;
        }

        async void OnItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            var source = AssociatedObject.ItemsSource as IEndlessScrollLoader;
            if (isLoadingMore || source == null || !source.CanLoadMore)
            {
                return;
            }

            // Only the last item of the source starts the next page.
            if (!(AssociatedObject.ItemsSource is System.Collections.IList items) || e.ItemIndex < items.Count - 1)
            {
                return;
            }

            isLoadingMore = true;
            await source.LoadMoreAsync();
            isLoadingMore = false;
        }
    }
}
