/*
 * Backs a Xamarin.Forms view cell whose layout is declared in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InventoryGroupViewCell : ViewCell
    {
        public InventoryGroupViewCell ()
        {
		    // Builds the XAML-declared layout into this cell.
		    InitializeComponent ();
        }
    }
}
