/*
 * Shows the modal weight scale list as a content page and switches its cancel button on.
 */
using Solvolix.Nursery.ViewModels.WeightScale;

using MvvmCross.Forms.Presenters.Attributes;

namespace Solvolix.Nursery.Pages.WeightScale
{
    [MvxContentPagePresentation]
    public class WeightScaleListModalPage : BaseWeightScaleListPage<WeightScaleListModalViewModel>
    {
        public WeightScaleListModalPage()
        {
            // Set in the constructor, so it applies before the page is first displayed.
            SetShowCancelButton(this, true);
        }
    }
}
