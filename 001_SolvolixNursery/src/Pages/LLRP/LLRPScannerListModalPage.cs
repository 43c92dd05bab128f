/*
 * Modal version of the shared LLRP scanner list page. It is presented as a content page and shows
 * a cancel button.
 */
using Solvolix.Nursery.ViewModels.LLRP;
using MvvmCross.Forms.Presenters.Attributes;

namespace Solvolix.Nursery.Pages.LLRP
{
    [MvxContentPagePresentation]
    public class LLRPScannerListModalPage : BaseLLRPScannerListPage<LLRPScannerListModalViewModel>
    {
        public LLRPScannerListModalPage()
        {
            AutomationId = "LLRPReadersModalPage";
            SetShowCancelButton(this, true);
        }
    }
}
