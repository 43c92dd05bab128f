/*
 * Code-behind for a Grid view whose content and layout come from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Zones
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ZoneDetailItemView : Grid
    {
        public ZoneDetailItemView()
        {
            // Builds the children declared in the XAML; without this call the grid stays empty.
            InitializeComponent();
        }
    }
}
