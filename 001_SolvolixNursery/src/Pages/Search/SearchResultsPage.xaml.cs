/*
 * Code-behind for a Xamarin.Forms search results page, which MvvmCross presents as a content page.
 */
using Xamarin.Forms;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.ViewModels.Search;
using MvvmCross.Forms.Presenters.Attributes;
namespace Solvolix.Nursery.Pages.Search {
	[MvxContentPagePresentation]
	public partial class SearchResultsPage : BaseContentPage<SearchResultsViewModel> {
		public SearchResultsPage ()
		{
			// Builds the controls declared in the page's XAML.
			InitializeComponent ();
		}
	}
}
