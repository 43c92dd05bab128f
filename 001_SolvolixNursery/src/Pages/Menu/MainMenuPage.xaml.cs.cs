/*
 * Shows the view model's grouped menu items as an accordion. Every group header is always listed,
 * but only the group at _selectedIndex carries its items. Tapping a header opens or closes that
 * group. Picking an item runs the view model's SelectItem command and collapses all groups. A
 * MenuItems change also collapses all groups, and each rebuild replaces the whole ItemsSource.
 */
using System;
using System.Collections.Generic;
using Solvolix.Nursery.ViewModels.Menu;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.WeakSubscription;
using static Solvolix.Nursery.ViewModels.Menu.MainMenuViewModel;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using Solvolix.Nursery.ViewModels;

namespace Solvolix.Nursery.Pages.Menu
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Master)]
    public partial class MainMenuPage : BaseContentPage<MainMenuViewModel>
    {
        /// <summary>
        /// Both collections are filled in the same order, so an index in one names the same group
        /// in the other.
        /// </summary>
        ObservableCollection<Grouping<string, MenuItemViewModel>> _allGroups;
        ObservableCollection<Grouping<string, MenuItemViewModel>> _expandedGroups;
        /// <summary>
        /// Index of the open group, or -1 when every group is collapsed.
        /// </summary>
        int _selectedIndex = -1;

        public MainMenuPage()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            (Parent as MasterDetailPage).IsPresented = false;
            // Returning true marks the back press as handled, so it only hides the menu pane.
            return true;
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            if (ViewModel != null)
            {
                UpdateListContent(_selectedIndex);

                ViewModel.WeakSubscribe(OnViewModelPropertyChanged);
            }
        }

        private void UpdateListContent(int selectedIndex = -1)
        {
            // A null MenuItems becomes an empty list, which leaves the menu with no headers.
            _allGroups = new ObservableCollection<Grouping<string, MenuItemViewModel>>(ViewModel.MenuItems ?? new List<Grouping<string, MenuItemViewModel>>());

            _expandedGroups = new ObservableCollection<Grouping<string, MenuItemViewModel>>();

            foreach (Grouping<string, MenuItemViewModel> group in _allGroups)
            {
                var items = new List<MenuItemViewModel>();
                // With three groups and selectedIndex 1, groups 0 and 2 get empty lists and group
                // 1 gets all its items.
                if (selectedIndex >= 0 && _allGroups.IndexOf(group) == selectedIndex)
                {
                    items.AddRange(group);
                }

                _expandedGroups.Add(new Grouping<string, MenuItemViewModel>(group.Key, items));
            }

            MenuList.ItemsSource = _expandedGroups;
        }

        private void Handle_Tapped(object sender, EventArgs e)
        {
            Header_Clicked(sender, e);
        }

        // Header Clicked
        private void Header_Clicked(object sender, EventArgs args)
        {
            var item = (sender as VisualElement).BindingContext as Grouping<string, MenuItemViewModel>;

            int index = _expandedGroups.IndexOf(item);

            // Tapping the header of the open group again closes it.
            if (_selectedIndex == index)
            {
                index = -1;
            }

            _selectedIndex = index;

            UpdateListContent(_selectedIndex);
        }

        void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (MenuList.SelectedItem == null)
            {
                // Clearing SelectedItem below raises this event again with no selection, and this
                // return ends that second pass.
                return;
            }

            ViewModel.SelectItem.Execute(e.SelectedItem);
            MenuList.SelectedItem = null;

            _selectedIndex = -1;
            UpdateListContent(_selectedIndex);
        }

        private void OnViewModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ViewModel.MenuItems))
            {
                _selectedIndex = -1;
                UpdateListContent(_selectedIndex);
            }
        }
    }
}
