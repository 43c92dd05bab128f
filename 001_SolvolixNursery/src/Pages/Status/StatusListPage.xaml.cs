/*
 * Declares a tabbed page bound to StatusListViewModel, which MvvmCross shows in the detail area of
 * the master-detail layout with NoHistory set.
 */
using Solvolix.Nursery.Pages.Search;
using Solvolix.Nursery.ViewModels.Status;
using Solvolix.Nursery.Converters;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Solvolix.Nursery.Resources.Text;
using MvvmCross.Forms.Presenters;

namespace Solvolix.Nursery.Pages.Status

{
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class StatusListPage : BaseTabbedPage<StatusListViewModel>
    {
		public StatusListPage()
		{
			// Builds the elements declared in this page's XAML, which is compiled at build time,
			// and must run before any named element is used.
			InitializeComponent();
		}
    }
}
