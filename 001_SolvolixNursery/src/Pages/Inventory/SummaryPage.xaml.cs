/*
 * Xamarin.Forms page bound to SummaryPageViewModel, shown in the master-detail detail pane with
 * NoHistory set.
 */
using MvvmCross.Forms.Presenters.Attributes;
using Solvolix.Nursery.ViewModels.Inventory;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Inventory
{
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
    public partial class SummaryPage : BaseContentPage<SummaryPageViewModel>
    {
        public SummaryPage()
        {
            // Builds the XAML-declared layout before its controls are used.
            InitializeComponent();         
        }
    }
}
