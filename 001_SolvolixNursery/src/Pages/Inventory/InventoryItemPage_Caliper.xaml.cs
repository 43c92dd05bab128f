/*
 * Defines the caliper inventory page, typed to its view model through the generic base page and
 * presented as a content page that shows a cancel button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Inventory;

namespace Solvolix.Nursery.Pages.Inventory
{
    [MvvmCross.Forms.Presenters.Attributes.MvxContentPagePresentationAttribute]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InventoryPage_Caliper : BaseContentPage<InventoryViewModel_Caliper>
    {
        public InventoryPage_Caliper()
        {
            InitializeComponent();
            // The cancel button is turned on after the XAML content is loaded, through a static
            // setter on this page instance.
            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
