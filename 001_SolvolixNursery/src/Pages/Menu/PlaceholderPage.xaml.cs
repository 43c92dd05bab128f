/*
 * Shows a XAML page bound to PlaceholderViewModel in the master-detail layout's detail area, with
 * NoHistory set.
 */
using Solvolix.Nursery.ViewModels.Menu;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Menu {
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
	public partial class PlaceholderPage : BaseContentPage<PlaceholderViewModel> {

		public PlaceholderPage() {
			// Builds the controls declared in the page's XAML.
			this.InitializeComponent();
		}

	}
}
