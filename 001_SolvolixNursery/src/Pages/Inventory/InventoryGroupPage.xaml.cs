/*
 * Code-behind for a page bound to InventoryGroupViewModel, which MvvmCross shows in the detail
 * area of a master-detail layout without keeping it in navigation history.
 */
using Solvolix.Nursery.ViewModels.Inventory;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory
{
    [MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentationAttribute(MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, NoHistory = true)]
    public partial class InventoryGroupPage : BaseContentPage<InventoryGroupViewModel>
    {
        public InventoryGroupPage()
        {
            // Builds the controls declared in the matching XAML markup.
            InitializeComponent();
        }
    }
}
