/*
 * Code-behind for a popup page whose view model is InventoryScannerOptionsPageModel; its XAML is
 * compiled at build time.
 */
using Solvolix.Nursery.Behaviors;
using Solvolix.Nursery.Infrastructure.Mvx;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Inventory;
using Plugin.Media;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory
{
	[MvxPopupPagePresentation]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class InventoryScannerOptionsPage : BasePopupPage<InventoryScannerOptionsPageModel>
	{
		public InventoryScannerOptionsPage()
		{
			// Builds the controls declared in the XAML, so named elements are available only after
			// this call.
			InitializeComponent ();
		}
	}
}
