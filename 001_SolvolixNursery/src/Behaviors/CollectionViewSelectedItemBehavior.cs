/*
 * Turns a selection in a single-selection CollectionView into a command call. The selected item,
 * optionally passed through a value converter, is given to a bound ICommand, and then the
 * selection is cleared so the same item can be tapped again. BehaviorBase supplies
 * AssociatedObject and carries the view's BindingContext, which lets Command bind to the page's
 * view model.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Solvolix.Nursery.Behaviors
{
    public class CollectionViewSelectedItemBehavior : BehaviorBase<CollectionView>
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(CollectionViewSelectedItemBehavior));

        public static readonly BindableProperty InputConverterProperty =
            BindableProperty.Create(nameof(Converter), typeof(IValueConverter), typeof(CollectionViewSelectedItemBehavior));

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set
            {
                if (Equals(Command, value))
                {
                    return;
                }
                SetValue(CommandProperty, value);
                OnPropertyChanged();
            }
        }

        public IValueConverter Converter
        {
            get => (IValueConverter)GetValue(InputConverterProperty);
            set
            {
                if (Equals(Converter, value))
                {
                    return;
                }

                SetValue(InputConverterProperty, value);
                OnPropertyChanged();
            }
        }

        protected override void OnAttachedTo(CollectionView view)
        {
            base.OnAttachedTo(view);

            view.SelectionChanged += OnCollectionViewItemSelected;
        }


        protected override void OnDetachingFrom(CollectionView view)
        {
            base.OnDetachingFrom(view);

            view.SelectionChanged -= OnCollectionViewItemSelected;
        }

        void OnCollectionViewItemSelected(object sender, SelectionChangedEventArgs e)
        {
            // Any mode other than Single, including None and Multiple, reaches the throw below as
            // soon as a selection change arrives.
            if (AssociatedObject.SelectionMode == SelectionMode.Single)
            {
                var item = e.CurrentSelection?.FirstOrDefault();
                // Clearing SelectedItem below raises SelectionChanged again with an empty
                // selection, and this return ends that second pass.
                if (item == null)
                {
                    return;
                }

                if (Command == null)
                {
                    // With no command, the selection is still cleared so the control never keeps a
                    // selected item.
                    AssociatedObject.SelectedItem = null;

                    return;
                }

                var wrappedItem = item;
                if (Converter != null)
                {
                    // The converter receives object as the target type and null for parameter and
                    // culture, so it must not depend on them.
                    wrappedItem = Converter.Convert(wrappedItem, typeof(object), null, null);
                }

                // If CanExecute returns false, the item is dropped, but the selection is still
                // cleared below.
                if (Command.CanExecute(wrappedItem))
                {
                    Command.Execute(wrappedItem);
                }

                AssociatedObject.SelectedItem = null;
            }
            else
            {
                throw new NotSupportedException("Only single selection is supported for the CollectionViewSelectedItemBehavior");
            }
        }
    }
}
