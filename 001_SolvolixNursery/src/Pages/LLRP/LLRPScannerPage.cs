/*
 * Scanner list page placed in the detail area of a master-detail layout, with no navigation
 * history, and given an automation id.
 */
using Solvolix.Nursery.ViewModels.LLRP;
using MvvmCross.Forms.Presenters.Attributes;

namespace Solvolix.Nursery.Pages.LLRP
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
    public class LLRPScannerPage : BaseLLRPScannerListPage<LLRPScannerViewModel>
    {
        public LLRPScannerPage()
        {
            AutomationId = "LLRPReadersPage";
        }
    }
}
