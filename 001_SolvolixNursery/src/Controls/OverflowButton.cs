using System;
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// The "more" button of a list row. Clicked hands the row's item (CommandParameter) to the
    /// handler as its second argument.
    /// </summary>
    public class OverflowButton : ContentView
    {
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(
            nameof(CommandParameter), typeof(object), typeof(OverflowButton), null);

        public event EventHandler<object> Clicked;

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        public OverflowButton()
        {
            var button = new ImageButton
            {
                Source = "ic_more_vertical.png",
                BackgroundColor = Color.Transparent,
                WidthRequest = 40
            };
            button.Clicked += (sender, e) => Clicked?.Invoke(this, CommandParameter);
            Content = button;
        }
    }
}
