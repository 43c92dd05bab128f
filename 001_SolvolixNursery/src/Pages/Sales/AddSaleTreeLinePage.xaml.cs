/*
 * Code-behind for a compiled-XAML page bound to AddSaleTreeLineViewModel, shown by MvvmCross as a
 * content page with a cancel button.
 */
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Sales;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Page = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace Solvolix.Nursery.Pages.Sales
{
    [MvxContentPagePresentation]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddSaleTreeLinePage : BaseContentPage<AddSaleTreeLineViewModel>
    {
        public AddSaleTreeLinePage()
        {
            InitializeComponent();
            // Turns on the cancel button through the static BaseContentPage setter, with this page
            // as the target.
            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
