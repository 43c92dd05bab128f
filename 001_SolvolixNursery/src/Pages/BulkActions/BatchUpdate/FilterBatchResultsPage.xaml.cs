/*
 * Code-behind for a filter page: tapping a grid focuses the multi-select picker inside it, and a
 * description label's size change makes its cell re-measure.
 */
using System;

using Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate;
using Solvolix.Nursery.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.BulkActions.BatchUpdate
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FilterBatchResultsPage : BaseContentPage<FilterBatchResultsPageModel>
    {
        public FilterBatchResultsPage()
        {
            InitializeComponent();
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var grid = sender as Grid;
            // The picker is found by its XAML name "picker" within the tapped grid's name scope.
            MultiSelectPicker multiSelectPicker = grid.FindByName<MultiSelectPicker>("picker");
            multiSelectPicker.Focus();
        }

        /// <summary>
        /// The label's grandparent is cast to the ViewCell; ForceUpdateSize makes the list
        /// recompute that row's height after the label resizes.
        /// </summary>
        private void OnFilterItemDescriptionLabelSizeChanged(object sender, EventArgs e)
        {
            (((sender as Label)?.Parent.Parent as ViewCell)).ForceUpdateSize();
        }
    }
}
