/*
 * Tabbed page bases, generic and non-generic, that only set the back button title shown when
 * another page is pushed above them.
 */
using Solvolix.Nursery.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages
{
    public abstract class BaseTabbedPage<TViewModel> : MvxTabbedPage<TViewModel> where TViewModel : class, IBaseViewModel
	{
		public BaseTabbedPage()
		{ 
			NavigationPage.SetBackButtonTitle(this, "Back");
		}
	}

	public class BaseTabbedPage : MvxTabbedPage
	{
		public BaseTabbedPage()
		{
			NavigationPage.SetBackButtonTitle(this, "Back");
		}
	}
}
