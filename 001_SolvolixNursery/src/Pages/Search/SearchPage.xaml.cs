/*
 * Search screen shown in the detail area of a master-detail layout, with no navigation history,
 * and backed by SearchViewModel.
 */
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.Pages.Search
{
    using MvvmCross.Forms.Presenters.Attributes;
    using ViewModels.Search;
    using Xamarin.Forms;

    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
    public partial class SearchPage : BaseContentPage<SearchViewModel>
    {
        public SearchPage()
        {
            // Builds the XAML layout, so named elements exist only after this call.
            InitializeComponent();
        }
    }
}
