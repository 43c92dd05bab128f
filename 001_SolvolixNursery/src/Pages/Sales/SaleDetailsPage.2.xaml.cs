using Solvolix.Nursery.ViewModels.Sales;
using MvvmCross.Forms.Presenters.Attributes;

namespace Solvolix.Nursery.Pages.Sales
{
    [MvxContentPagePresentation]
    public partial class SaleDetailsPage : BaseContentPage<SaleDetailsViewModel>
    {

    }
}
