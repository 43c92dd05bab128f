/*
 * Shows one tab of a status list, holding either primary or secondary statuses. It gets its parent
 * StatusListViewModel through Prepare. Refresh state and the selection and load commands are read
 * from, and written to, that parent. The Statuses and Title values are pushed in from outside
 * through SetStatuses and SetTitle. Initialize weakly subscribes to the parent's property changes
 * and raises the same property names here, so bindings on the forwarded members update.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.WeakSubscription;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;

namespace Solvolix.Nursery.ViewModels.Status
{
    public class StatusListTabViewModel : BaseViewModel<StatusListTabViewModel.Parameters>
    {
        public class Parameters
        {
            public StatusListViewModel Parent { get; set; }
            public bool IsSecondary { get; set; }
        }

        private StatusListViewModel parent;

        /// <summary>
        /// There is no backing field. The value lives on the parent, so every tab sharing that
        /// parent reports the same refresh state.
        /// </summary>
        public bool IsRefreshingStatuses
        {
            get => parent.IsRefreshingStatuses;
            set
            {
                if (this.IsRefreshingStatuses == value) return;
                parent.IsRefreshingStatuses = value;
                RaisePropertyChanged(() => IsRefreshingStatuses);
            }
        }
        /// <summary>
        /// Both commands come from the parent on each read, so selection and loading are handled in
        /// one place for all tabs.
        /// </summary>
        public IMvxCommand StatusSelected => parent.StatusSelected;
        public IMvxCommand LoadStatuses => parent.LoadStatuses;

        private IEnumerable<StatusListItemViewModel> statuses;
        public IEnumerable<StatusListItemViewModel> Statuses
        {
            get => statuses;
            private set
            {
                // Equals compares references here, so passing the same sequence instance again
                // raises no change notification.
                if (Equals(statuses, value)) return;
                statuses = value;
                RaisePropertyChanged(() => Statuses);
            }
        }

        private bool isPrimaryStatus;

        /// <summary>
        /// Indicates whether this list is populated with statuses that
        /// are primary or secondary (such as sale inventory, which isn't planting/propagation inventory)
        /// </summary>
        public bool IsPrimaryStatus
        {
            get => isPrimaryStatus;
            private set
            {
                if (isPrimaryStatus == value)
                    return;
                isPrimaryStatus = value;
                RaisePropertyChanged(() => IsPrimaryStatus);
            }
        }

        public StatusListTabViewModel(
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }

        /// <inheritdoc />
        public override Task Initialize()
        {
            // This needs parent to be set, so it depends on Prepare running first. The weak
            // subscription lets the parent hold no strong reference to this tab.
            parent.WeakSubscribe(OnParentPropertyChanged);
            return base.Initialize();
        }

        /// <inheritdoc />
        public override void Prepare(Parameters parameter)
        {
            parent = parameter.Parent;
            // A tab counts as primary unless the parameters mark it as secondary. The default,
            // false, gives a primary tab.
            IsPrimaryStatus = !parameter.IsSecondary;
        }

        public void SetTitle(string title)
        {
            Title = title;
        }

        public void SetStatuses(IEnumerable<StatusListItemViewModel> statuses)
        {
            Statuses = statuses;
        }

        private void OnParentPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The parent's property name is raised again unchanged. Only names that this class
            // also exposes, such as IsRefreshingStatuses, have any effect on bindings.
            RaisePropertyChanged(e.PropertyName);
        }
    }
}
