/*
 * Declares a popup page whose generic base type is given ShipmentActionViewModel, and whose layout
 * is compiled from XAML at build time.
 */
using Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.BulkActions.ShipmentVerification
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShipmentActionPopupPage : BasePopupPage<ShipmentActionViewModel>
    {
        public ShipmentActionPopupPage()
        {
            // Builds the XAML-defined elements; named controls stay null until this has run.
            InitializeComponent();
        }
    }
}
