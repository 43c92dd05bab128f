using Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification;

namespace Solvolix.Nursery.Pages.BulkActions.ShipmentVerification
{
    /// <summary>
    /// Tags scanned to be taken off the order; the ticked ones are returned on Confirm.
    /// </summary>
    public partial class RemoveRfidsPage : BaseContentPage<RemoveRfidsPageModel>
    {
        public RemoveRfidsPage()
        {
            InitializeComponent();
        }
    }
}
