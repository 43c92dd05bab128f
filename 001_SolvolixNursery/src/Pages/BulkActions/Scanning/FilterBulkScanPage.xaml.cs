using Solvolix.Nursery.ViewModels.BulkActions.Scanning;

namespace Solvolix.Nursery.Pages.BulkActions.Scanning
{
    /// <summary>
    /// Zone and plant filter of the bulk scan rows.
    /// </summary>
    public partial class FilterBulkScanPage : BaseContentPage<FilterBulkScanViewModel>
    {
        public FilterBulkScanPage()
        {
            InitializeComponent();
        }
    }
}
