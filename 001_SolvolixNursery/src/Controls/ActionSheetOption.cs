/*
 * Holds, as bindable properties, what ActionSheetToolbarItem reads when it builds its sheet: the
 * title, the command, whether the choice is destructive, and whether it is shown at all.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// One choice of an ActionSheetToolbarItem; it takes the binding context of its toolbar item.
    /// </summary>
    public class ActionSheetOption : Element
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(
            nameof(Title), typeof(string), typeof(ActionSheetOption), default(string));

        public static readonly BindableProperty CommandProperty = BindableProperty.Create(
            nameof(Command), typeof(ICommand), typeof(ActionSheetOption), null);

        /// <summary>
        /// The toolbar item keeps a single destructive slot, so if several options are destructive
        /// only the last enabled one appears.
        /// </summary>
        public static readonly BindableProperty IsDestructiveProperty = BindableProperty.Create(
            nameof(IsDestructive), typeof(bool), typeof(ActionSheetOption), false);

        /// <summary>
        /// Defaults to true. A disabled option is omitted from the sheet rather than shown greyed
        /// out.
        /// </summary>
        public static readonly BindableProperty IsEnabledProperty = BindableProperty.Create(
            nameof(IsEnabled), typeof(bool), typeof(ActionSheetOption), true);

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        /// <summary>
        /// Executed with a null parameter when chosen; CanExecute is not consulted.
        /// </summary>
        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public bool IsDestructive
        {
            get => (bool)GetValue(IsDestructiveProperty);
            set => SetValue(IsDestructiveProperty, value);
        }

        public bool IsEnabled
        {
            get => (bool)GetValue(IsEnabledProperty);
            set => SetValue(IsEnabledProperty, value);
        }
    }
}
