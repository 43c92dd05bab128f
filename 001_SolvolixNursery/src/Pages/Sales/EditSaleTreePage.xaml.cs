/*
 * Code-behind for an MvvmCross-presented page bound to EditSaleTreeViewModel, whose constructor
 * loads the XAML layout and then enables the cancel button.
 */
using Solvolix.Nursery.Behaviors;
using Solvolix.Nursery.ViewModels.Sales;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Sales
{
    [MvxContentPagePresentation]
    public partial class EditSaleTreePage : BaseContentPage<EditSaleTreeViewModel>
    {
        public EditSaleTreePage()
        {
            InitializeComponent();
            // Called after InitializeComponent, once the XAML page is built.
            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
