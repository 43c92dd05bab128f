/*
 * Lays out a Xamarin.Forms inventory page on a three-row root grid, rearranging it for edit mode,
 * an expandable statistics panel and the on-screen keyboard. Toolbar items are recorded when the
 * page appears, so they can be cleared while the view model reports shipped inventory and put back
 * later. The keyboard handlers save the last row's height on show and restore it on hide. The
 * view-model subscription lasts only from appearing to disappearing.
 */
using Solvolix.Nursery.ViewModels.Inventory;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.ViewModels.Statistics;

namespace Solvolix.Nursery.Pages.Inventory
{
	[MvxContentPagePresentation]
    public partial class InventoryPage : BaseContentPage<InventoryViewModel>
    {
        /// <summary>
        /// Last root row height saved by OnKeyboardShown and written back by OnKeyboardHidden.
        /// </summary>
        GridLength lastGridRowHeight;
        /// <summary>
        /// Toggled by tapping the statistics header; false keeps the panel collapsed to its 40-unit
        /// header.
        /// </summary>
        bool lastStatsListVisible;

        /// <summary>
        /// Copies of the page's toolbar items, kept so they can be re-added after ToolbarItems is
        /// cleared for shipped inventory.
        /// </summary>
        List<ToolbarItem> toolbarItems = new List<ToolbarItem>();

        public InventoryPage()
        {
            InitializeComponent();
            
            SetShowCancelButton(this, true);
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            // ViewModel can be null before this point, which is why UpdateLastStatsVisibility
            // checks it with ?. before reading IsEdit.
            UpdateLastStatsVisibility();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            ViewModel.PropertyChanged += ViewModel_PropertyChanged;

            foreach (var item in ToolbarItems)
            {
                // The Contains check keeps the copy free of duplicates when the page appears more
                // than once.
                if (!toolbarItems.Contains(item))
                    toolbarItems.Add(item);
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Pairs with the subscription in OnAppearing, so a later appearance attaches only one
            // handler.
            ViewModel.PropertyChanged -= ViewModel_PropertyChanged;
        }

        protected override void OnKeyboardShown(Rectangle keyboardFrame, Xamarin.Forms.Entry entry = null)
        {
            base.OnKeyboardShown(keyboardFrame);

            if (ViewModel.IsEdit)
            {
                lastStatsGrid.IsVisible = false;

                // In edit mode the last row holds the statistics panel; collapsing it leaves room
                // for the fields while the keyboard is up. A second show before a hide keeps the
                // height saved first.
                if (RootGrid.RowDefinitions.Last().Height.Value > 0)
                    lastGridRowHeight = RootGrid.RowDefinitions.Last().Height;
                RootGrid.RowDefinitions.Last().Height = 0;
            }

            if (entry != null)
            {
                // Not awaited, so the scroll runs on its own while the handler returns.
                fieldsScrollView.ScrollToAsync(entry, ScrollToPosition.MakeVisible, true);
            }
        }

        protected override void OnKeyboardHidden()
        {
            base.OnKeyboardHidden();

            if (ViewModel.IsEdit)
            {
                lastStatsGrid.IsVisible = true;

                RootGrid.RowDefinitions.Last().Height = lastGridRowHeight;
            }
        }

        void ViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            var _ = BindingContext;

            if (e.PropertyName == nameof(InventoryViewModel.IsShippedInventory))
            {
                if (ViewModel.IsShippedInventory)
                {
                    ToolbarItems.Clear();
                }
                else if (ToolbarItems.Count == 0)
                {
                    foreach (var item in toolbarItems)
                    {
                        ToolbarItems.Add(item);
                    }
                }
            }
        }

        void LastStatHeaderTapped(object sender, System.EventArgs e)
        {
            lastStatsListVisible = !lastStatsListVisible;

            UpdateLastStatsVisibility();
        }

        void UpdateLastStatsVisibility()
        {
            if (ViewModel?.IsEdit ?? false)
            {
                if (lastStatsListVisible)
                {
                    // Expanded: the first two rows collapse and the statistics row takes all the
                    // height, with a 40-unit header and the list filling the rest.
                    RootGrid.RowDefinitions[0].Height = 0;
                    RootGrid.RowDefinitions[1].Height = 0;
                    RootGrid.RowDefinitions[2].Height = GridLength.Star;

                    lastStatsGrid.RowDefinitions[0].Height = 40;
                    lastStatsGrid.RowDefinitions[1].Height = GridLength.Star;

                    DateLabel.IsVisible = true;
                    NameLabel.IsVisible = true;
                    ValueLabel.IsVisible = true;
                    ViewLastStatsLabel.IsVisible = false;

                    ExpandCollapseLabel.Text = "▼";
                }
                else
                {
                    // Collapsed: the fields row gets all the space left after the auto-sized top
                    // row and the 40-unit statistics header.
                    RootGrid.RowDefinitions[0].Height = GridLength.Auto;
                    RootGrid.RowDefinitions[1].Height = new GridLength(2, GridUnitType.Star);
                    RootGrid.RowDefinitions[2].Height = 40;

                    lastStatsGrid.RowDefinitions[0].Height = 40;
                    lastStatsGrid.RowDefinitions[1].Height = 0;

                    DateLabel.IsVisible = false;
                    NameLabel.IsVisible = false;
                    ValueLabel.IsVisible = false;
                    ViewLastStatsLabel.IsVisible = true;

                    ExpandCollapseLabel.Text = "▲";
                }
            }
            else
            {
                // Outside edit mode the statistics row and both of its inner rows are hidden
                // entirely.
                RootGrid.RowDefinitions[0].Height = GridLength.Auto;
                RootGrid.RowDefinitions[1].Height = new GridLength(2, GridUnitType.Star);
                RootGrid.RowDefinitions[2].Height = 0;

                lastStatsGrid.RowDefinitions[0].Height = 0;
                lastStatsGrid.RowDefinitions[1].Height = 0;
            }
        }
    }
}
