/*
 * Reuses Converters.GridBoolToVisibilityConverter unchanged, making it available under the Search
 * pages namespace.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Search
{
    public class GridBoolToVisibilityConverter : Converters.GridBoolToVisibilityConverter
    {
        public GridBoolToVisibilityConverter()
        {
        }
    }
}
