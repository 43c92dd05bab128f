/*
 * Shows a sale's tree lines as a grouped list in which at most one group is expanded, rebuilding
 * the bound groups from the view model when its lines change or a header is tapped. The expanded
 * group's index lives in a field. Action taps forward a group key or tree to view model commands.
 * A list-header tap shows or hides the top grid row.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.ViewModels;
using Solvolix.Nursery.ViewModels.Sales;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.WeakSubscription;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Sales
{
    [MvxContentPagePresentation]
    public partial class SaleDetailsPage : BaseContentPage<SaleDetailsViewModel>
    {
        /// <summary>
        /// Copy of the view model's groups; the list binds to _expandedGroups, whose items are
        /// emptied except for the expanded group.
        /// </summary>
        ObservableCollection<Grouping<SaleTreeLine, SaleTree>> _allGroups;
        ObservableCollection<Grouping<SaleTreeLine, SaleTree>> _expandedGroups;

        /// <summary>
        /// Index of the expanded group, or -1 when none is expanded.
        /// </summary>
        int _selectedIndex = -1;

        public SaleDetailsPage()
        {
            InitializeComponent();
            SaleTreeList.ItemTemplate = CreateSaleItemTemplate();
            BaseContentPage.SetShowCancelButton(this, true);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Reuses the stored index so a new binding context keeps the current expansion.
            UpdateListContent(_selectedIndex);
            ViewModel.WeakSubscribe(ViewModel_PropertyChanged);
        }
     
        private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ViewModel.SaleTreeLines))
            {
                // Called with the default of -1, so every group is shown collapsed.
                UpdateListContent();
            }
        }

        void UpdateListContent(int selectedIndex = -1)
        {
            _allGroups = new ObservableCollection<Grouping<SaleTreeLine, SaleTree>>(ViewModel.SaleTreeLines);
            _expandedGroups = new ObservableCollection<Grouping<SaleTreeLine, SaleTree>>();

            foreach (Grouping<SaleTreeLine, SaleTree> grp in _allGroups)
            {
                var newList = new System.Collections.Generic.List<SaleTree>();
                // For example, with selectedIndex 2 only the third group keeps its trees, and the
                // others keep their header over an empty list.
                if (selectedIndex >= 0 && _allGroups.IndexOf(grp) == selectedIndex)
                {
                    newList.AddRange(grp);
                }

                _expandedGroups.Add(new Grouping<SaleTreeLine, SaleTree>(grp.Key, newList));
            }

            SaleTreeList.ItemsSource = _expandedGroups;

            if (selectedIndex > -1 && _expandedGroups.Count > 0)
            {
                var grp = _expandedGroups[selectedIndex];
                if (grp.Count >= 1)
                {
                    // Scrolls so the first tree of the expanded group sits at the top.
                    SaleTreeList.ScrollTo(grp[0], ScrollToPosition.Start, true);
                }
            }
        }

        void Header_Clicked(object sender, EventArgs args)
        {
            var tappedGroup = (sender as Grid).BindingContext as Grouping<SaleTreeLine, SaleTree>;
            var tappedIndex = _expandedGroups.IndexOf(tappedGroup);
            // Tapping the header that is already expanded collapses it; for example, index 1
            // tapped twice ends as -1.
            if (_selectedIndex == tappedIndex)
                tappedIndex = -1;

            _selectedIndex = tappedIndex;
            UpdateListContent(_selectedIndex);
        }

        void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (SaleTreeList.SelectedItem == null)
                return;

            // Clears the selection so a tapped row does not stay selected; the null check stops
            // this assignment from re-entering the handler.
            SaleTreeList.SelectedItem = null;
        }

        void HandleHeaderActionsClicked(object sender, object e)
        {
            var g = e as Grouping<SaleTreeLine, SaleTree>;
            ViewModel.ShowSaleTreeLineActions.Execute(g.Key);
        }

        void HandleItemActionsClicked(object sender, object e)
        {
            var t = e as SaleTree;
            ViewModel.ShowSaleTreeActions.Execute(t);
        }

        void ShowHideSaleInfoFromListHeaderTapped(object sender, System.EventArgs e)
        {
            var def = rootGrid.RowDefinitions[0];
            // A height of zero means the sale info row is hidden; a tap restores it to two star
            // units.
            if (Convert.ToInt32(def.Height.Value) == 0)
            {
                def.Height = new GridLength(2, GridUnitType.Star);
                return;
            }

            def.Height = new GridLength(0);
        }
    }
}
