/*
 * Gives any view a tap-to-command behaviour by attaching one gesture recognizer that the behaviour
 * owns. The recognizer is created once in the constructor, added to the view on attach and removed
 * on detach.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace Solvolix.Nursery.Behaviors
{
    /// <summary>
    /// Runs Command with CommandParameter when the view it is attached to is tapped.
    /// </summary>
    public class ListViewTapBehavior : BehaviorBase<View>
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ListViewTapBehavior));

        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(ListViewTapBehavior));

        /// <summary>
        /// A single instance per behaviour, so Remove on detach takes off exactly what attach
        /// added.
        /// </summary>
        readonly TapGestureRecognizer tap;

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        public ListViewTapBehavior()
        {
            tap = new TapGestureRecognizer();
            // Command and CommandParameter are read at tap time, so bindings that change later are
            // honoured.
            tap.Tapped += (sender, e) =>
            {
                // A null Command, or CanExecute returning false, turns the tap into a no-op.
                if (Command != null && Command.CanExecute(CommandParameter))
                {
                    Command.Execute(CommandParameter);
                }
            };
        }

        protected override void OnAttachedTo(View view)
        {
            base.OnAttachedTo(view);

            view.GestureRecognizers.Add(tap);
        }

        protected override void OnDetachingFrom(View view)
        {
            base.OnDetachingFrom(view);

            view.GestureRecognizers.Remove(tap);
        }
    }
}
