/*
 * Keeps the zone inventory list scrolled to the last scanned item when grouping or visibility
 * changes, and adds extra bottom padding on iPhone X-class devices.
 */
using Solvolix.Nursery.Controls.EndlessScroll;
using Solvolix.Nursery.Markup;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Zones;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Zones
{
    public partial class ZoneDetailPage : BaseContentPage<ZoneDetailViewModel>
    {
        public ZoneDetailPage()
        {
            InitializeComponent();

            // The scroll logic runs on list property changes rather than on view model events, so
            // it fires once the list has switched layout or become visible.
            InventoryList.PropertyChanged += listView_PropertyChanged;
        }

        private void listView_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Grouped mode scrolls within the item's group; the ItemsSource check avoids scrolling
            // before the list has data.
            if (e.PropertyName == "IsGroupingEnabled" && ViewModel.ShowGroupedInventory && InventoryList.ItemsSource != null)
            {
                InventoryList.ScrollTo(ViewModel.LastScannedInventory, ViewModel.LastScannedInventoryGroup, ScrollToPosition.Center, true);
            }

            // Ungrouped mode instead waits for the list to become visible and needs a scanned item
            // to target.
            if (e.PropertyName == "IsVisible" && ViewModel.LastScannedInventory != null &&
                !ViewModel.ShowGroupedInventory && InventoryList.ItemsSource != null)
            {
                InventoryList.ScrollTo(ViewModel.LastScannedInventory, ScrollToPosition.Center, true);
            }
        }

        protected override void AdjustWindowForiPhoneX(Infrastructure.IDeviceInfo device)
        {
            // Adds 22 units (12 + 10) to the existing bottom padding and keeps the other sides.
            bottomBar.Padding = new Thickness(bottomBar.Padding.Left,
                bottomBar.Padding.Top,
                bottomBar.Padding.Right,
                bottomBar.Padding.Bottom + 12 + 10);

            // Forces a relayout so the new padding takes effect at once.
            root.ForceLayout();
        }

        protected override void AdjustWindowForiPad(Infrastructure.IDeviceInfo device)
        {
        }
    }
}
