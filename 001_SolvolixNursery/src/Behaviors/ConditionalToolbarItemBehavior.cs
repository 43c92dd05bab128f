/*
 * Shows or hides one ToolbarItem on a page by adding it to or removing it from the page's
 * ToolbarItems as a bindable IsVisible flag changes. Attachment and both property-changed
 * callbacks all lead into UpdateVisibility, and the callbacks do nothing until the behavior has a
 * page. When ToolbarItem is replaced, the changing callback removes the old item before the
 * changed callback adds the new one.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Behaviors
{
    public class ConditionalToolbarItemBehavior : BehaviorBase<Page>
    {
        /// <summary>
        /// Defaults to true, so an item with no IsVisible binding is added as soon as the behavior
        /// is attached.
        /// </summary>
        public static readonly BindableProperty IsVisibleProperty =
            BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(ConditionalToolbarItemBehavior), true, BindingMode.OneWay,
                propertyChanged: IsVisiblePropertyChanged);

        public static readonly BindableProperty ToolbarItemProperty = BindableProperty.Create(nameof(ToolbarItem), typeof(ToolbarItem),
            typeof(ConditionalToolbarItemBehavior), null, BindingMode.OneWay, propertyChanged: ToolbarItemChanged, propertyChanging: ToolbarItemChanging);

        public bool IsVisible
        {
            get => (bool)GetValue(IsVisibleProperty);
            set
            {
                if (IsVisible == value)
                {
                    return;
                }

                SetValue(IsVisibleProperty, value);
                OnPropertyChanged();
            }
        }

        public ToolbarItem ToolbarItem
        {
            get => (ToolbarItem)GetValue(ToolbarItemProperty);
            set
            {
                if (Equals(ToolbarItem, value))
                {
                    return;
                }

                SetValue(ToolbarItemProperty, value);
                OnPropertyChanged();
            }
        }

        protected override void OnAttachedTo(Page bindable)
        {
            base.OnAttachedTo(bindable);
            UpdateVisibility();
        }

        protected override void OnDetachingFrom(Page bindable)
        {
            base.OnDetachingFrom(bindable);
            // AssociatedObject is still set at this point, so detaching re-applies the current
            // IsVisible value instead of removing the item.
            UpdateVisibility();
        }

        /// <summary>
        /// Does nothing while ToolbarItem is null, and touches the collection only when the item's
        /// presence differs from IsVisible.
        /// </summary>
        void UpdateVisibility()
        {
            if (ToolbarItem != null)
            {
                var toolbarItems = AssociatedObject.ToolbarItems;
                var contains = toolbarItems.Contains(ToolbarItem);
                // Example: with the item on the page and IsVisible false, it is removed; with the
                // item absent and IsVisible true, it is added. The two matching states change
                // nothing, so repeated calls never add a duplicate.
                if (contains && IsVisible == false)
                {
                    toolbarItems.Remove(ToolbarItem);
                }
                else if (contains == false && IsVisible)
                {
                    toolbarItems.Add(ToolbarItem);
                }
            }
        }

        static void IsVisiblePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var behavior = bindable as ConditionalToolbarItemBehavior;

            // Runs on every IsVisible change, bound or set directly, once attached to a page.
            if (behavior.AssociatedObject != null)
            {
                behavior.UpdateVisibility();
            }
        }

        static void ToolbarItemChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var behavior = bindable as ConditionalToolbarItemBehavior;

            if (behavior.AssociatedObject != null)
            {
                behavior.UpdateVisibility();
            }
        }

        /// <summary>
        /// This runs before the new value is stored, so the item being replaced is removed from
        /// the page here.
        /// </summary>
        static void ToolbarItemChanging(BindableObject bindable, object oldValue, object newValue)
        {
            var behavior = bindable as ConditionalToolbarItemBehavior;

            if (behavior.AssociatedObject != null && oldValue is ToolbarItem oldItem)
            {
                behavior.AssociatedObject.ToolbarItems.Remove(oldItem);
            }
        }
    }
}
