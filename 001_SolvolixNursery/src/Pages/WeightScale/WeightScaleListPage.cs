/*
 * Shows the weight scale list in the detail pane of a master-detail layout, kept out of navigation
 * history by NoHistory.
 */
using Solvolix.Nursery.ViewModels.WeightScale;

using MvvmCross.Forms.Presenters.Attributes;

namespace Solvolix.Nursery.Pages.WeightScale
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true)]
    public class WeightScaleListPage : BaseWeightScaleListPage<WeightScaleListViewModel>
    {
        public WeightScaleListPage()
        {
        }
    }
}
