/*
 * Keeps the map centred on the location from the bound inventory view model. When the binding
 * context is set, the view subscribes to the view model's property changes. Each later non-null
 * LocationCoordinates update moves the map to its first entry.
 */
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.ViewModels.Inventory;
using MvvmCross.ViewModels;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.Inventory
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InventoryMapView : Grid
    {
        public InventoryMapView()
        {
            InitializeComponent();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            var viewModel = BindingContext as InventoryViewModel;
            // A null or non-inventory binding context leaves the view unsubscribed, so the map
            // never moves.
            if (viewModel is null)
            {
                return;
            }
            viewModel.PropertyChanged += ViewModel_PropertyChanged;
        }

        void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var viewModel = BindingContext as InventoryViewModel;
            if (e.PropertyName == nameof(viewModel.LocationCoordinates) && viewModel.LocationCoordinates != null)
            {
                // Centres on the first coordinate only, with a 10 metre radius around it.
                map.MoveToRegion(MapSpan.FromCenterAndRadius(viewModel.LocationCoordinates[0].Position, Distance.FromMeters(10)));
            }
        }
    }
}
