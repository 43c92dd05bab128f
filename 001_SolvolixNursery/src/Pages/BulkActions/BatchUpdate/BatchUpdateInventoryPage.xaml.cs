/*
 * Code-behind for a batch inventory update page shown by MvvmCross as a content page; it turns on
 * the cancel button and lets taps on the plant list header show or hide the PlantInfo section.
 */
using System;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Pages.Inventory;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.BulkActions.BatchUpdate
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxContentPagePresentation]
    public partial class BatchUpdateInventoryPage : BaseContentPage<BatchUpdateInventoryPageModel>
    {
        public BatchUpdateInventoryPage()
        {
            InitializeComponent();
            SetShowCancelButton(this, true);
        }

        private void OnPlantListHeaderTapped(object sender, EventArgs e)
        {
            // Each tap inverts the current visibility, so two taps return the section to its
            // starting state.
            PlantInfo.IsVisible = !PlantInfo.IsVisible;
        }
    }
}
