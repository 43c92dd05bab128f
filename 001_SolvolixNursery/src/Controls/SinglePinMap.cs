using Xamarin.Forms.Maps;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Map that shows the pins of its ItemsSource (one location in practice).
    /// </summary>
    public class SinglePinMap : Map
    {
    }
}
