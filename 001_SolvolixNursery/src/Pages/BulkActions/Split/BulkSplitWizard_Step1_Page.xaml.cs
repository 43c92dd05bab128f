/*
 * Code-behind for a content page that MvvmCross presents, bound to BulkSplitWizard_Step1_ViewModel
 * through BaseContentPage, with a cancel button enabled.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Solvolix.Nursery.ViewModels.BulkActions.Split;
using MvvmCross.Forms.Presenters.Attributes;

namespace Solvolix.Nursery.Pages.BulkActions.Split
{
    [MvxContentPagePresentation]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BulkSplitWizard_Step1_Page : BaseContentPage<BulkSplitWizard_Step1_ViewModel>
    {
        public BulkSplitWizard_Step1_Page()
        {
            InitializeComponent();

            // Called after InitializeComponent, so the page is fully built before the
            // cancel-button flag is set on it.
            BaseContentPage.SetShowCancelButton(this, true);
        }
    }
}
