/*
 * Thin horizontal line view colored from the app's ListDividerColor resource.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    public class Divider : BoxView
    {
        public Divider()
        {
            Color = (Color)Application.Current.Resources["ListDividerColor"];
            HeightRequest = 0.5;
        }
    }
}
