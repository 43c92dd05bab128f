using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// The "more" button of a list row; its CommandParameter carries the row's item to the
    /// Clicked handler.
    /// </summary>
    public class OverflowButton : Button
    {
        public OverflowButton()
        {
            ImageSource = "ic_more_vertical.png";
            BackgroundColor = Color.Transparent;
            WidthRequest = 40;
        }
    }
}
