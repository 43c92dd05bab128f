/*
 * Supplies the master pane of a master-detail layout, showing only a title, a menu icon and an
 * empty body.
 */
using Solvolix.Nursery.ViewModels.Menu;
using MvvmCross.Forms.Presenters.Attributes;
using Plugin.Settings;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Menu
{
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Master)]
	public class EmpyMenuPage : BaseContentPage<EmptyMenuViewModel>
	{
		public EmpyMenuPage()
		{
			Title = "Menu";
			IconImageSource = "ic_main_menu";
			Content = new ContentView();
		}
	}
}
