/*
 * Editing page whose hardware back button runs the view model's dismiss command, and whose list
 * header tap shows or hides the grid's first row.
 */
using System;

namespace Solvolix.Nursery.Pages.Sales
{
    using MvvmCross.Forms.Presenters.Attributes;

    using Xamarin.Forms;

    using ViewModels.Sales;

    [MvxContentPagePresentation]
    public partial class EditSaleTreeLinePage : BaseContentPage<EditSaleTreeLineViewModel>
    {
        public EditSaleTreeLinePage()
        {
            InitializeComponent();
            BaseContentPage.SetShowCancelButton(this, true);
        }

        protected override bool OnBackButtonPressed()
        {
            ViewModel.Dismiss.Execute();

            // Returning true marks the back press as handled, so the platform does not pop the
            // page itself.
            return true;
        }

        void ShowHideSaleTreeLineInfoFromListHeaderTapped(object sender, EventArgs e)
        {
            var saleTreeLineRowDefinition = rootGrid.RowDefinitions[0];

            // Convert.ToInt32 rounds, so heights below 0.5 count as hidden; the shown 2-star
            // height has value 2.
            if (Convert.ToInt32(saleTreeLineRowDefinition.Height.Value) == 0)
            {
                saleTreeLineRowDefinition.Height = new GridLength(2, GridUnitType.Star);
            }
            else
            {
                saleTreeLineRowDefinition.Height = new GridLength(0);
            }
        }
    }
}
