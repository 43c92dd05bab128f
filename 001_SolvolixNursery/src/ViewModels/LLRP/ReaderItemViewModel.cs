/*
 * Represents one stored reader as a list row. It exposes the record's name and address and derives
 * a connection status by comparing that address with the scanning service's current reader. It
 * also checks reachability with repeated pings while animating a progress text. The parent list
 * calls RefreshStatus and Ping after loads and edits. Status and ping results are held separately,
 * so a reachable reader can still show as disconnected.
 */
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System;
using System.Threading.Tasks;
using XamarinNetworkTools;
using System.Timers;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;

namespace Solvolix.Nursery.ViewModels.LLRP
{
    public class ReaderItemViewModel : MvxNotifyPropertyChanged
    {
        #region Read Properties
        ReaderItem model;
        public string ipaddress => model.ipaddress; 

        public string name => model.name;

        public IMvxCommand RefreshStatus { get; }

        public IMvxCommand Ping { get; }
        #endregion

        #region Observable Properties
        string _status;
        public string status
        {
            get => _status;
            private set
            {
                if(string.Equals(_status, value, StringComparison.Ordinal))
                    return;
                _status = value;

                // IsConnected is derived from status, so it is notified together with it.
                RaisePropertyChanged(() => IsConnected);
                RaisePropertyChanged(() => status);
            }
        }
        
        /// <summary>
        /// Compares against the literal "Connected", which only text produced by
        /// ScannerState.ToString() can match; the localized disconnected text does not.
        /// </summary>
        public bool IsConnected => status == "Connected";

        /// <summary>
        /// Ordinal string comparison against the service's current address; two null addresses also
        /// count as equal.
        /// </summary>
        public bool IsCurrentReader => string.Equals(llrp.CurrentReaderAddress, ipaddress);

        string _pingStatus;
        public string PingStatus
        {
            get => _pingStatus;
            private set
            {
                if(string.Equals(_pingStatus, value, StringComparison.Ordinal))
                    return;
                _pingStatus = value;

                RaisePropertyChanged(() => PingStatus);
            }
        }

        bool? _isOnline;
        /// <summary>
        /// Null until a ping has finished, then true or false.
        /// </summary>
        public bool? IsOnline
        {
            get => _isOnline;
            private set
            {
                if(_isOnline == value)
                    return;
                _isOnline = value;
                RaisePropertyChanged(() => IsOnline);
            }
        }

        private ILLRPScanningService llrp;
        #endregion

        public ReaderItemViewModel(ReaderItem model)
        {
            this.model = model;

            RefreshStatus = new MvxCommand(ExecuteRefreshStatus);
            Ping = new MvxAsyncCommand(ExecutePingAsync);
            llrp = Mvx.Resolve<ILLRPScanningService>();
        }

        public ReaderItem GetModel() => model;

        /// <summary>
        /// A row shows the scanner's state only when it is the current reader and the active
        /// scanner is of LLRP type. In every other case it shows the disconnected text.
        /// </summary>
        void ExecuteRefreshStatus()
        {
            var newStatus = AppResources.Disconnectedvar;
            var currentReader = Mvx.Resolve<IScannerInfo>();
            if(IsCurrentReader && currentReader.ScannerType == ScannerType.LLRP)
                newStatus = currentReader.ScannerState.ToString();

            status = newStatus;
        }

        /// <summary>
        /// Pings the reader's address up to three times and stops at the first reply. Failures of
        /// the ping task become null, so the loop simply continues. The reader counts as online
        /// when a reply carries a non-empty IP.
        /// </summary>
        async Task ExecutePingAsync()
        {
            var ms = TimeSpan.FromSeconds(0.5).TotalMilliseconds;
            // System.Timers raises Elapsed on a thread-pool thread every 500 ms. The finally block
            // stops and disposes the timer whatever the outcome.
            var timer = new Timer(ms);
            try
            {
                var network = NetworkTools.Instance;
                if(network == null)
                {
                    // Without a network tools instance no ping is possible, so only the status
                    // text is set and IsOnline keeps its previous value.
                    PingStatus = AppResources.PingNotAvailableps;
                    return;
                }
                var pingCount = 1;
                timer.Elapsed += (sender, e) =>
                {
                    // The counter cycles through 1 to 4. It starts at 1 and is bumped before use,
                    // so the first tick shows two dots and the fourth tick wraps back to one.
                    if(pingCount < 4)
                        pingCount++;
                    else
                        pingCount = 1;

                    var dots = "";
                    switch(pingCount)
                    {
                        case 1:
                            dots = ".";
                            break;
                        case 2:
                            dots = "..";
                            break;
                        case 3:
                            dots = "...";
                            break;
                        case 4:
                            dots = "....";
                            break;
                    }
                    PingStatus = AppResources.Pingingps + dots;
                };

                timer.Start();
                var retryCount = 0;
                NetworkDevice o = null;
                while(o == null && retryCount < 3)
                {
                    o = await network.Ping(ipaddress).Catch<NetworkDevice, Exception>(_ => Task.FromResult<NetworkDevice>(null)); //no reason to communicate exception at any level. catch it and move on.
                    retryCount++;
                }

                var isOnline = !String.IsNullOrEmpty(o?.IP);
                IsOnline = isOnline;
                PingStatus = isOnline ? AppResources.Onlineps : AppResources.Offlineps;
            }
            catch(Exception)
            {
                //no reason to communicate exception at any level. catch it and move on.
                PingStatus = AppResources.Offlineps;
                IsOnline = false;
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }
    }
}
