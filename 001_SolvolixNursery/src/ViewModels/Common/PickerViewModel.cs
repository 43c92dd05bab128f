/*
 * Runs a searchable single- or multi-select list and returns chosen indexes into the original
 * string array as its navigation result. Prepare stores the strings and the incoming selection.
 * Initialize builds one row per string and reapplies that selection. Filtering swaps Items for
 * subsets of the same row objects, so selection survives searching. In single-select mode a tap
 * confirms and dismisses at once, while multi-select waits for ConfirmSelection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace Solvolix.Nursery.ViewModels.Common
{
    public class PickerViewModel : BaseViewModelWithResult<PickerViewModel.Parameters, int[]>
    {
        public class Parameters
        {
            public string[] Items { get; set; }
            public string Title { get; set; }
            public bool IsMultiSelect { get; set; }
            /// <summary>
            /// The default {-1} means nothing is selected. Initialize skips negative indexes, and a
            /// cancelled picker hands this same array back.
            /// </summary>
            public int[] SelectedIndexes { get; set; } = new int[] { -1 };
        }

        public override bool IsLoading
        {
            get => base.IsLoading;
        }

        public IMvxCommand<string> FilterItems
        {
            get
            {
                return new MvxCommand<string>(ExecuteFilterItems);
            }
        }

        public IMvxCommand ClearFilter
        {
            get
            {
                return new MvxCommand(() => ExecuteFilterItems(null));
            }
        }

        public IMvxCommand ClearSelectedValue
        {
            get
            {
                return new MvxCommand(ExecuteClearSelectedValue);
            }
        }

        public IMvxCommand ItemSelected
        {
            get
            {
                return new MvxCommand<BasicListItemViewModel>(ExecuteItemSelected);
            }
        }

        public bool ShowConfirmSelection
        {
            get => isMultiSelect;
        }

        public IMvxCommand ConfirmSelection
        {
            get
            {
                return new MvxCommand(ExecuteConfirmSelection);
            }
        }

        private string[] items;
		private List<int> selectedIndexes = new List<int>();
        private List<int> originalIndexes = new List<int>();
        private bool selectionConfirmed;
        private bool dismissOnSelect;
        private bool isMultiSelect;
        /// <summary>
        /// This is the full, unfiltered row list, built lazily from items. Items is either this
        /// list or a filtered subset of the same instances.
        /// </summary>
        private IList<BasicListItemViewModel> allItems;

        #region PROPERTIES
        private IList<BasicListItemViewModel> items2;
        public IList<BasicListItemViewModel> Items
        {
            get => items2;
            private set
            {
                if (Equals(items2, value))
                {
                    return;
                }
                items2 = value;
				// Each command getter builds a new instance, so announcing these two alongside
				// Items makes bindings fetch fresh commands whenever the list is replaced.
				RaisePropertyChanged(() => ClearSelectedValue);
				RaisePropertyChanged(() => ItemSelected);
				RaisePropertyChanged(() => Items);
				
            }
        }

        #endregion

        #region CONSTRUCTOR
        public PickerViewModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, 
			IMapper mapper, IDeviceInfo deviceInfo, IModulesRepository modules) 
		: base(essentials, log, dialogs, navigation, messenger, mapper, deviceInfo, modules) { }
        #endregion

        #region INITIALIZATION
        public override async Task Initialize()
        {
            await base.Initialize();
            // The rows must exist before the saved indexes can point at them. dismissOnSelect is
            // still false here, so restoring a single-select choice does not close the picker.
            ExecuteFilterItems(null);
            if (!this.selectedIndexes.IsNullOrEmpty())
            {
                foreach (var i in this.selectedIndexes)
                {
                    if (i >= 0)
                    {
                        // Items is the full unfiltered list at this point, so i indexes the
                        // original array; an i at or beyond its length throws.
                        var item = this.Items.ElementAt(i);
                        this.ExecuteItemSelected(item);
                    }
                }
            }
            dismissOnSelect = !isMultiSelect;
        }

        public override void Prepare(Parameters parameter)
        {
            items = parameter.Items;
            selectedIndexes.AddRange(parameter.SelectedIndexes ?? new int[0]);
            originalIndexes.AddRange(parameter.SelectedIndexes ?? new int[0]);
            isMultiSelect = parameter.IsMultiSelect;
            Title = parameter.Title ?? string.Empty;
        }
        #endregion

        protected override int[] GetResult()
        {
			// Cancel was pressed. Return the original indexes.
			if (!selectionConfirmed)
            {
				return originalIndexes.ToArray();
            }

			var source = this.items.ToList();
			// The cancel path has already returned. Rows are read from allItems, so entries hidden
			// by the current filter still count, and each is mapped back by its text. For example,
			// items {"A","B","C"} with B and C selected yield {1, 2}.
			var selected = (allItems ?? Items)?.Where(x => x.IsSelected);

			// After a clear nothing is selected, so the result is an empty array rather than the
			// original indexes.
			if (!selected.Any()) return new int[0];
            
            var result = new List<int>();
			foreach (var item in selected)
			{
                var text = source.FirstOrDefault(x => x == item?.Text);
                var index = source.IndexOf(text);
                if (index > -1)
                    result.Add(index);
			}

            return result.ToArray();
        }

        #region COMMANDS
        private void ExecuteConfirmSelection()
        {
            selectionConfirmed = true;
            Dismiss.Execute();
        }

        private void ExecuteFilterItems(string obj)
        {
            var text = obj?.Trim()?.ToLower();
            if (allItems == null)
                allItems = items.Select(x => new BasicListItemViewModel(x)).ToList();
            if (string.IsNullOrWhiteSpace(text))
            {
                Items = allItems.ToList();
                return;
            }

            // The search is trimmed and lowercased and then matched against lowercased row text,
            // so "  Rose " finds "Red Rose".
            Items = allItems
                .Where(x => x.Text != null && x.Text.ToLower().Contains(text))
                .ToList();
        }

        private void ExecuteItemSelected(BasicListItemViewModel obj)
        {
            // Walks allItems when it exists, so single-select also clears rows hidden by the
            // filter.
            foreach (var item in allItems ?? Items)
            {
                if (!isMultiSelect)
                {
                    // In single-select mode only the tapped row stays selected, and a null
                    // argument clears every row.
                    item.IsSelected = item == obj;
                }
                else
                {
                    if (item == obj)
                        item.IsSelected = !item.IsSelected;
                }
            }

            if (!isMultiSelect && dismissOnSelect)
            {
                // If the item selected is unchecking the checkbox, do not dismiss.
                if (Items.Any(x => x.IsSelected))
                {
                    // Going through ConfirmSelection sets selectionConfirmed before Dismiss runs,
                    // so GetResult returns the new choice.
                    ConfirmSelection.Execute();
                }
            }

        }

        private void ExecuteClearSelectedValue()
        {
            selectedIndexes.Clear();

            foreach (var item in allItems ?? Items)
            {
                item.IsSelected = false;
            }

            // A clear counts as a confirmed choice with nothing selected, so GetResult yields an
            // empty array instead of the original indexes.
            selectionConfirmed = true;
            Dismiss.Execute();
        }
        #endregion

        protected override Task ExecuteScanQRCommand()
        {
			Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
			{
				// Dismiss the picker. Else, it will try and select something in the data
				// for the value returned from the scan page.
				Dismiss.Execute();
				await base.ExecuteScanQRCommand();
			});

            // Returns at once. The dismiss and the scan run later on the main thread, so callers
            // do not wait for the scan.
            return Task.CompletedTask;
        }

        #region PUBLIC METHODS
        public void SetIsLoading(bool isLoading)
        {
            IsLoading = isLoading;
        }

        public void SetItems(string[] items)
        {
            InvokeOnMainThread(() =>
            {
                // Resetting allItems forces new rows from the new strings. Those rows start
                // unselected, and the filter is cleared.
                this.items = items;
                this.allItems = null;
                this.ExecuteFilterItems(null);
            });
        }

        public void SetSelectedItem(params int[] indexes)
        {
            selectedIndexes.Clear();
            selectedIndexes.AddRange(indexes);
            try
            {
                // Auto-dismiss is suspended so that applying several indexes in single-select mode
                // does not close the picker. The indexes point into the currently shown Items,
                // which may be filtered. Any exception, such as an out-of-range index, silently
                // ends the loop and leaves dismissOnSelect false.
                this.dismissOnSelect = false;
                foreach (var i in indexes)
                {
                    this.ExecuteItemSelected(Items?.ElementAt(i));
                }
                this.dismissOnSelect = true;
            }
            catch { }
        }

        #endregion
    }
}
