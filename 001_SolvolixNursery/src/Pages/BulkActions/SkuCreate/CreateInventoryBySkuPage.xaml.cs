using MvvmCross.Forms.Presenters.Attributes;
using Solvolix.Nursery.ViewModels.BulkActions.SkuCreate;

namespace Solvolix.Nursery.Pages.BulkActions.SkuCreate
{
    /// <summary>
    /// Scanned tags grouped into rows by plant and size; Save creates the inventory.
    /// </summary>
    [MvxContentPagePresentation]
    public partial class CreateInventoryBySkuPage : BaseContentPage<CreateInventoryBySkuViewModel>
    {
        public CreateInventoryBySkuPage()
        {
            InitializeComponent();
        }
    }
}
