/*
 * Shows the lockout view model as the MvvmCross master-detail page's detail, with no navigation
 * history, and hides the navigation bar.
 */
using Solvolix.Nursery.ViewModels.Lockout;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;

namespace Solvolix.Nursery.Pages.Lockout
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppLockoutPage : BaseContentPage<AppLockoutViewModel>
    {
        public AppLockoutPage()
        {
            // Builds the compiled XAML layout; this must run before named elements are used.
            InitializeComponent();
            // Hides the enclosing NavigationPage's bar, so no title or bar back button appears
            // here.
            NavigationPage.SetHasNavigationBar(this, false);
        }
    }
}
