/*
 * Shows a single-choice list of statuses and hands the chosen one back to the caller through
 * BaseViewModelWithResult. Prepare stores the caller's title. Initialize falls back to a default
 * title, loads statuses from the repository and wraps each kept one in an ItemViewModel.
 * ItemSelected keeps the selection exclusive, and Save copies the selected status into _result and
 * dismisses, after which GetResult supplies that value as the result.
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

namespace Solvolix.Nursery.ViewModels.Pickers
{
    using Status = Solvolix.Nursery.Models.Status;
    public class StatusPickerViewModel : BaseViewModelWithResult<StatusPickerViewModel.Parameters, Status>
    {
        #region Configuration

        private readonly IStatusRepository _statusRepo;

        /// <summary>
        /// Stays null until Save runs, and also when Save runs with nothing selected.
        /// </summary>
        private Status _result;

        #endregion

        public StatusPickerViewModel(IStatusRepository repo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _statusRepo = repo;
        }

        /// <summary>
        /// MvvmCross calls Prepare before Initialize, so a title passed here wins over the default
        /// applied there.
        /// </summary>
        public override void Prepare(Parameters parameter)
        {
            Title = parameter.Title;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            if (string.IsNullOrEmpty(Title))
                Title = AppResources.SelectStatustitle;

            var statuses = await _statusRepo.GetStatuses(false, false, false);

            // Statuses with id 2 or 21 are dropped; for example ids 1, 2, 5 and 21 yield two
            // items, for 1 and 5.
            Items = new List<ItemViewModel>(statuses.Where(x => x.id != 2 && x.id != 21).Select(x => new ItemViewModel
            {
                Item = x
            }));
        }

        protected override Status GetResult()
        {
            return _result;
        }

        #region Observable Objects

        private IEnumerable<ItemViewModel> _items;
        public IEnumerable<ItemViewModel> Items
        {
            get => _items;
            private set
            {
                // For a list this is reference equality, so each new list built in Initialize
                // always passes the check.
                if (Equals(_items, value)) return;
                _items = value;
                // Save and ItemSelected build a new command on every read, so raising them makes
                // bindings pick up fresh instances.
                RaisePropertyChanged(() => Save);
                RaisePropertyChanged(() => ItemSelected);
                RaisePropertyChanged(() => Items);
            }
        }

        #endregion

        #region Commands

        public IMvxCommand Save => new MvxAsyncCommand(ExecuteSave);
        public IMvxCommand ItemSelected => new MvxCommand<ItemViewModel>(ExecuteItemSelected);

 
        #endregion

        #region Command Implementations

        private Task ExecuteSave()
        {
            // FirstOrDefault returns null when no item is selected, and ?. then leaves _result
            // null.
            _result = Items.FirstOrDefault(x => x.IsSelected)?.Item;
            Dismiss.Execute();
            return Task.CompletedTask;
        }

        private void ExecuteItemSelected(ItemViewModel obj)
        {
            // Clearing every item first means at most one item is selected through this command;
            // Items must already be loaded.
            foreach (var item in Items)
            {
                item.IsSelected = false;
            }

            obj.IsSelected = true;
        }

        #endregion

        #region ViewModels

        public class ItemViewModel : MvxNotifyPropertyChanged
        {
            private bool _isSelected;
            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    if (_isSelected == value) return;
                    _isSelected = value;
                    RaisePropertyChanged(() => IsSelected);
                }
            }

            /// <summary>
            /// Reads Item directly, so Item must be set before Text is read.
            /// </summary>
            public string Text => Item.name;
            
            private Status _item;
            public Status Item
            {
                get => _item;
                set
                {
                    if (Equals(_item, value)) return;
                    _item = value;
                    RaisePropertyChanged(() => Text);
                    RaisePropertyChanged(() => Item);
                }
            }
           
        }

        public class Parameters
        {
            public string Title { get; set; }
        }

        #endregion
    }
}
