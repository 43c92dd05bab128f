/*
 * Xamarin.Forms page shown by MvvmCross with a cancel button, where tapping the list header
 * collapses or restores the first row of the root grid.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace Solvolix.Nursery.Pages.Sales
{
    using MvvmCross.Forms.Presenters.Attributes;
    using Solvolix.Nursery.ViewModels.Sales;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxContentPagePresentation]
    public partial class SubstituteSaleTreePage : BaseContentPage<SubstituteSaleTreeViewModel>
    {
        public SubstituteSaleTreePage()
        {
            InitializeComponent();
            Pages.BaseContentPage.SetShowCancelButton(this, true);
        }

        void ShowHideInfoFromListHeaderTapped(object sender, EventArgs e)
        {
            var GridLength = rootGrid.RowDefinitions[0];
            // Convert.ToInt32 rounds, so any height under 0.5 counts as collapsed; a collapsed row
            // becomes 3*, and a 3* row drops to an absolute 0.
            if (Convert.ToInt32(GridLength.Height.Value) == 0)
                GridLength.Height = new GridLength(3, GridUnitType.Star);
            else
                GridLength.Height = new GridLength(0);
        }
    }
}
