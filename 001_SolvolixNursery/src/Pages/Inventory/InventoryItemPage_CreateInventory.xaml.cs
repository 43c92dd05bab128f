/*
 * Content page for creating an inventory, showing a cancel button and, when adjusted for iPhone X,
 * a 32-unit spacer tinted to match the bottom bar.
 */
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.ViewModels.Inventory;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory
{
	[MvvmCross.Forms.Presenters.Attributes.MvxContentPagePresentation]
	public partial class InventoryPage_CreateInventory : BaseContentPage<InventoryViewModel_CreateInventory>
	{
		public InventoryPage_CreateInventory()
		{
			InitializeComponent();

			SetShowCancelButton(this, true);
		}

		protected override void AdjustWindowForiPhoneX(IDeviceInfo device)
		{
			iphoneSpacerBar.HeightRequest = 32;
			Application.Current.Resources.TryGetValue("SolvolixOrange", out object color);
			// The spacer takes the app's SolvolixOrange resource while the bottom bar is visible
			// and white otherwise, so it blends with whatever sits above it.
			iphoneSpacerBar.BackgroundColor = bottomBar.IsVisible ? (Color)color : Color.White;
			iphoneSpacerBar.IsVisible = true;
			// Relays out the grid so the changed spacer shows at once.
			grid.ForceLayout();
		}
	}

}
