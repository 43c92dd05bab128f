/*
 * Page for UpdateBulkInventoryViewModel that MvvmCross presents as a content page; it builds its
 * XAML layout, then turns on the base page's cancel button.
 */
using MvvmCross.Forms.Presenters.Attributes;
using Solvolix.Nursery.ViewModels.BulkActions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.BulkActions
{
    [MvxContentPagePresentation]
    public partial class UpdateBulkInventoryPage : BaseContentPage<UpdateBulkInventoryViewModel>
    {
        public UpdateBulkInventoryPage()
        {
            InitializeComponent();

            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
