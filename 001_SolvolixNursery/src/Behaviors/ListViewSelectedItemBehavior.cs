using System.Windows.Input;
using Xamarin.Forms;

namespace Solvolix.Nursery.Behaviors
{
    /// <summary>
    /// Turns a tap on a ListView item into a command call, then clears the selection so the same
    /// item can be tapped again. The ListView counterpart of CollectionViewSelectedItemBehavior.
    /// </summary>
    public class ListViewSelectedItemBehavior : BehaviorBase<ListView>
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ListViewSelectedItemBehavior));

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        protected override void OnAttachedTo(ListView view)
        {
            base.OnAttachedTo(view);

            view.ItemSelected += OnListViewItemSelected;
        }

        protected override void OnDetachingFrom(ListView view)
        {
            base.OnDetachingFrom(view);

            view.ItemSelected -= OnListViewItemSelected;
        }

        void OnListViewItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Clearing SelectedItem below raises ItemSelected again with no item.
            if (e.SelectedItem == null)
            {
                return;
            }

            if (Command != null && Command.CanExecute(e.SelectedItem))
            {
                Command.Execute(e.SelectedItem);
            }

            AssociatedObject.SelectedItem = null;
        }
    }
}
