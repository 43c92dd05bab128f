/*
 * Content page for AddToSaleViewModel, shown through MvvmCross Forms; its constructor loads the
 * XAML layout and then sets BaseContentPage's show-cancel-button flag on itself.
 */
using Solvolix.Nursery.ViewModels.Sales;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Sales
{
    [MvvmCross.Forms.Presenters.Attributes.MvxContentPagePresentation()]
    public partial class AddToSalePage : BaseContentPage<AddToSaleViewModel>
    {
        public AddToSalePage()
        {
            this.InitializeComponent();
            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
