using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;

using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.Helpers;

#if __IOS__
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using NavigationPage = Xamarin.Forms.NavigationPage;
#endif

#if __ANDROID__
using Android.Views.InputMethods;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Shapes;
#endif
namespace Solvolix.Nursery.Pages.Inventory
{
	[MvxContentPagePresentation()]
	public partial class InventoryPage_RFID : BaseContentPage<InventoryViewModel_RFID>
	{
		public InventoryPage_RFID()
		{
			InitializeComponent();

			SetShowCancelButton(this, true);
		}

	}    
}
