/*
 * Hosts the zones view model as a detail page kept out of navigation history, and on iOS only adds
 * an extra 15-unit last row to its grid.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Zones
{
    using ViewModels.Zones;
    using MvvmCross.Forms.Presenters.Attributes;

    [MvxMasterDetailPagePresentationAttribute(MasterDetailPosition.Detail, NoHistory = true)]
    public partial class ZonesPage : BaseContentPage<ZonesViewModel>
    {
        protected override bool AdjustViewForKeyboard => false;

        public ZonesPage()
        {
            InitializeComponent();

            if(Device.RuntimePlatform == Device.iOS)
            {
                // This must run after InitializeComponent, which builds the named grid from the
                // XAML.
                grid.RowDefinitions.Add(new RowDefinition() { Height = 15 });
            }
        }
    }
}
