/*
 * Wraps a stored scale for a list row, reading name and address from the model. IsConnected
 * compares that address with the connected address held by IWeghtScaleService. RefreshStatus turns
 * the comparison into status text, and Ping checks reachability through NetworkTools, setting
 * IsOnline and a ping text. These values change only when the commands run; nothing here listens
 * for changes in the service.
 */
using System;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using XamarinNetworkTools;

namespace Solvolix.Nursery.ViewModels.WeightScale
{
    /// <summary>
    /// One row in the weight scale list: the stored scale, its connection status and the result of
    /// the last ping.
    /// </summary>
    public class WeightScaleItemViewModel : MvxNotifyPropertyChanged
    {
        private readonly WeightScaleResponse model;
        /// <summary>
        /// Resolved from the Mvx container in the constructor; the row is created with only its
        /// model.
        /// </summary>
        private readonly IWeghtScaleService scaleService;

        public string Name => model.Name;

        public string Address => model.Ipaddress;

        public IMvxCommand RefreshStatus { get; }

        public IMvxCommand Ping { get; }

        string _status;
        public string Status
        {
            get => _status;
            private set
            {
                if (string.Equals(_status, value, StringComparison.Ordinal))
                    return;
                _status = value;
                // IsConnected is raised together with Status, since RefreshStatus is where the
                // service's address is read again. An unchanged Status raises neither.
                RaisePropertyChanged(() => IsConnected);
                RaisePropertyChanged(() => Status);
            }
        }

        /// <summary>
        /// A null or empty address never counts as connected.
        /// </summary>
        public bool IsConnected => !string.IsNullOrEmpty(Address) && scaleService.ConnectedScaleAddress == Address;

        string _pingStatus;
        public string PingStatus
        {
            get => _pingStatus;
            private set
            {
                if (string.Equals(_pingStatus, value, StringComparison.Ordinal))
                    return;
                _pingStatus = value;
                RaisePropertyChanged(() => PingStatus);
            }
        }

        /// <summary>
        /// Null until the first ping finishes, so neither online nor offline is set before then.
        /// </summary>
        bool? _isOnline;
        public bool? IsOnline
        {
            get => _isOnline;
            private set
            {
                if (_isOnline == value)
                    return;
                _isOnline = value;
                RaisePropertyChanged(() => IsOnline);
            }
        }

        public WeightScaleItemViewModel(WeightScaleResponse model)
        {
            this.model = model;
            scaleService = Mvx.Resolve<IWeghtScaleService>();

            RefreshStatus = new MvxCommand(ExecuteRefreshStatus);
            Ping = new MvxAsyncCommand(ExecutePingAsync);
        }

        public WeightScaleResponse GetItem() => model;

        void ExecuteRefreshStatus()
        {
            // The connected state uses the enum name as text, while the disconnected state uses a
            // resource string.
            Status = IsConnected ? ScaleState.Connected.ToString() : AppResources.Disconnectedvar;
        }

        async Task ExecutePingAsync()
        {
            var network = NetworkTools.Instance;
            // Without a NetworkTools instance the ping is skipped, and IsOnline keeps its previous
            // value.
            if (network == null)
            {
                PingStatus = AppResources.PingNotAvailableps;
                return;
            }

            PingStatus = AppResources.Pingingps;
            NetworkDevice o = null;
            try
            {
                o = await network.Ping(Address);
            }
            catch (Exception)
            {
                // an unreachable scale shows as offline
            }

            // A ping that throws and a device with no IP both count as offline.
            var isOnline = !string.IsNullOrEmpty(o?.IP);
            IsOnline = isOnline;
            PingStatus = isOnline ? AppResources.Onlineps : AppResources.Offlineps;
        }
    }
}
