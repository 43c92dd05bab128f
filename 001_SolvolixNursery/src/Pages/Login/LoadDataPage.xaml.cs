/*
 * A loading page for LoadDataViewModel, shown in the detail area of a master-detail layout. It has
 * no back button or navigation bar, and NoHistory keeps it off the navigation stack.
 */
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.ViewModels.Login;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace Solvolix.Nursery.Pages.Login
{
	[MvxMasterDetailPagePresentation(
		MasterDetailPosition.Detail,
		ViewModelType = typeof(LoadDataViewModel),
		NoHistory = true)
	]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LoadDataPage : BaseContentPage
	{
		protected override bool UseSafeArea => false;

		public LoadDataPage()
		{
			
			InitializeComponent ();

			NavigationPage.SetHasBackButton(this, false);
			NavigationPage.SetHasNavigationBar(this, false);
		}

		/// <summary>
		/// These empty overrides leave the window untouched on iPad and iPhone X.
		/// </summary>
		protected override void AdjustWindowForiPad(IDeviceInfo device)
		{
		}

		protected override void AdjustWindowForiPhoneX(IDeviceInfo device)
		{
		}
	}
}
