/*
 * Code-behind for a XAML page whose generic base class is typed by GroupDetailViewModel.
 */
using Solvolix.Nursery.ViewModels.Inventory;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory
{
    public partial class InventoryGroupDetailPage : BaseContentPage<GroupDetailViewModel>
    {
        public InventoryGroupDetailPage()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent();
        }
    }
}
