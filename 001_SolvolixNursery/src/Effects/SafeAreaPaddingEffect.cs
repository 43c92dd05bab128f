using Xamarin.Forms;

namespace Solvolix.Nursery.Effects
{
    /// <summary>
    /// Pads a layout by the device's safe-area insets; the work is done by the platform effect
    /// of the same id, so without one the layout keeps its own padding.
    /// </summary>
    public class SafeAreaPaddingEffect : RoutingEffect
    {
        public SafeAreaPaddingEffect() : base("Solvolix.SafeAreaPaddingEffect")
        {
        }
    }
}
