/*
 * Shows the login screen as the detail side of a master-detail layout, bound to LoginViewModel and
 * kept out of navigation history, with no navigation bar or device window adjustments.
 */
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.ViewModels.Login;

namespace Solvolix.Nursery.Pages.Login
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, ViewModelType = typeof(LoginViewModel), NoHistory = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : BaseContentPage
    {

        protected override bool UseSafeArea => false;
        public LoginPage()
        {
            InitializeComponent();

            // Hides the bar that an enclosing NavigationPage would otherwise draw.
            NavigationPage.SetHasNavigationBar(this, false);
        }

        /// <summary>
        /// These empty overrides replace the base page's iPad and iPhone X window adjustments, so
        /// neither runs for this page.
        /// </summary>
        protected override void AdjustWindowForiPad(IDeviceInfo device)
        {
        }

        protected override void AdjustWindowForiPhoneX(IDeviceInfo device)
        {
        }
    }
}
