/*
 * Connects to one LLRP reader at a time through the injected manager, starts and stops tag
 * reading, republishes each tag read as a messenger message, and finds readers on the local
 * network. Initialize must run before Connect, because the manager's status and tag events drive
 * the rest of the class. A status event completes the pending connect task, updates the shared
 * scanner info, and restarts reading after a lost link comes back. The shared state is
 * connectedReaderModel: a successful connect sets it, Disconnect clears it, and reader calls do
 * nothing while its address is empty. Discovery runs separately, pinging hosts in batches of ten
 * and probing each one over HTTP.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.ViewModels;
using Solvolix.Shared.Checkpoints;
using Solvolix.Shared.Checkpoints.Models;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Logging;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;
using XamarinNetworkTools;

namespace Solvolix.Nursery.Services
{
    public class LLRPScanningService : ILLRPScanningService
    {
        /// <summary>
        /// Makes Initialize run its setup once, so the manager events are not subscribed twice.
        /// Deinitialize resets it, so the next Initialize subscribes again.
        /// </summary>
        private bool llrp_is_initialized = false;
        private readonly Shared.Checkpoints.ILLRPManager _llrpManager;
        private readonly IMvxMessenger _messenger;
        private readonly IScannerInfo _scanner;
        private readonly IUserDialogs _dialogs;
        private readonly IMvxLog _logger;
        private readonly IPreferences _appPreferences;
        /// <summary>
        /// Initialize creates it with a 30 second interval without starting it. A successful
        /// connect starts it, and Disconnect and Deinitialize stop it.
        /// </summary>
        System.Timers.Timer pingTimer;

        bool isReadingTags = false;
        /// <summary>
        /// The private setter raises IsReadingTagsChanged on every assignment, even when the value
        /// does not change.
        /// </summary>
        public bool IsReadingTags
        {
            get { return isReadingTags; }
            private set
            {
                isReadingTags = value;
                IsReadingTagsChanged?.Invoke(value);
            }
        }

        public LLRPConnectionStatusChangedDelegate ConnectionStatusChanged { get; set; }
        public Action<bool> IsReadingTagsChanged { get; set; }
        public Action<ConnectionConfig> WillIssueReconnect { get; set; }
        
        public bool DiscoverySupported => NetworkTools.Instance.IsSupported;

        /// <summary>
        /// A lost link leaves connectedReaderModel set, so this can be false while
        /// CurrentReaderAddress still returns an address.
        /// </summary>
        public bool ReaderIsConnected => connectedReaderModel != null && _llrpManager.GetReaderConnectionStatus(connectedReaderModel.ipaddress) == ReaderConnectionStatus.Connected;

        public string CurrentReaderAddress => connectedReaderModel?.ipaddress;

        /// <summary>
        /// Set only after a connect attempt completes with true, and cleared only by a Disconnect
        /// that does not throw.
        /// </summary>
        ReaderItem connectedReaderModel;

        /// <summary>
        /// Holds the single pending connect attempt. The status handler or a cancellation completes
        /// it, and Connect's finally block sets it back to null. Status events that arrive while it
        /// is null complete nothing.
        /// </summary>
        TaskCompletionSource<bool> readerConnectionTask;

        /// <summary>
        /// Set on every Lost event, whether or not tags were being read. The next Connected event
        /// then restarts reading.
        /// </summary>
        bool startReadingTagsOnConnect = false;

        public LLRPScanningService(
            Shared.Checkpoints.ILLRPManager llrpManager,
            IMvxMessenger messenger,
            IScannerInfo scannerInfo,
            IUserDialogs dialogs,
            IMvxLog logger,
            IPreferences appPreferences)
        {
            _llrpManager = llrpManager;
            _messenger = messenger;
            _scanner = scannerInfo;
            _dialogs = dialogs;
            _logger = logger;
            _appPreferences = appPreferences;
        }

        /// <summary>
        /// Always returns true. The ping timer is created here but only starts after a successful
        /// connect.
        /// </summary>
        public bool Initialize()
        {
            if (llrp_is_initialized)
                return true;

            _llrpManager.Initialize();
            _llrpManager.OnReaderConnectionStatusChanged += _llrpManager_OnReaderConnectionStatusChanged;
            _llrpManager.OnTagsRead += _llrpManager_OnTagsRead;

            pingTimer = new System.Timers.Timer(TimeSpan.FromSeconds(30).TotalMilliseconds);
            pingTimer.Elapsed += OnPingInterval;

            llrp_is_initialized = true;

            return true;
        }

        /// <summary>
        /// Does not call Disconnect, so connectedReaderModel and IsReadingTags keep their values. A
        /// later Initialize creates a fresh timer to replace the disposed one.
        /// </summary>
        public void Deinitialize()
        {
            // Stop everything!
            pingTimer?.Stop();
            pingTimer?.Dispose();

            _llrpManager.OnReaderConnectionStatusChanged -= _llrpManager_OnReaderConnectionStatusChanged;
            _llrpManager.OnTagsRead -= _llrpManager_OnTagsRead;
            _llrpManager.Deinitialize();

            llrp_is_initialized = false;

        }

        /// <summary>
        /// Copies each scan field by field into the app's own LLRPScan model and publishes one
        /// message per tag. An empty array publishes nothing.
        /// </summary>
        private void _llrpManager_OnTagsRead(Shared.Checkpoints.Models.LLRPScan[] scan)
        {
            foreach (var x in scan)
            {
                _messenger.Publish(new ScanReceivedMessage(this, new Models.SDM.LLRPScan
                {
                    Address = x.Address,
                    EPC = x.EPC,
                    Antenna = x.Antenna,
                    RSSI = x.RSSI,
                    LastSeenTime = x.LastSeenTime,
                    FirstSeenTime = x.FirstSeenTime,
                    SeenCount = x.SeenCount,
                    PhaseAngle = x.PhaseAngle,
                    Doppler = x.Doppler
                }));
            }
        }

        /// <summary>
        /// Two switches run in turn. The first maps the manager status to a ScannerState, with
        /// ConnectFailed and Failed both becoming Failed and unlisted values becoming Unknown. The
        /// second settles the pending connect task. Connecting, Disconnecting and Lost leave that
        /// task waiting.
        /// </summary>
        private void _llrpManager_OnReaderConnectionStatusChanged(string ipAddress, ReaderConnectionStatus status, string message = null)
        {
            ScannerState scanState;
            switch (status)
            {
                case ReaderConnectionStatus.Connected:
                    scanState = ScannerState.Connected;
                    break;
                case ReaderConnectionStatus.Disconnected:
                    scanState = ScannerState.Disconnected;
                    break;
                case ReaderConnectionStatus.Connecting:
                    scanState = ScannerState.Connecting;
                    break;
                case ReaderConnectionStatus.Disconnecting:
                    scanState = ScannerState.Disconnecting;
                    break;
                case ReaderConnectionStatus.ConnectFailed:
                case ReaderConnectionStatus.Failed:
                    scanState = ScannerState.Failed;
                    break;
                case ReaderConnectionStatus.Lost:
                    scanState = ScannerState.Lost;
                    break;
                default:
                    scanState = ScannerState.Unknown;
                    break;
            }

            switch (status)
            {
                case ReaderConnectionStatus.Connected:
                    readerConnectionTask?.TrySetResult(true);
                    break;
                case ReaderConnectionStatus.Disconnected:
                    readerConnectionTask?.TrySetResult(false);
                    break;
                case ReaderConnectionStatus.ConnectFailed:
                case ReaderConnectionStatus.Failed:
                    // If message is null, the exception carries the default message. The awaiting
                    // ConnectReaderAsync catches it and returns false.
                    readerConnectionTask?.TrySetException(new Exception(message));
                    break;
            }

            NotifyStateChanged(scanState);

            // The flag is cleared before StartReadingTags runs, so one reconnection restarts
            // reading once. If StartReadingTags then fails, it is not retried on later Connected
            // events.
            if (status == ReaderConnectionStatus.Lost)
            {
                // continuous reader will trying to reconnect at this point

                startReadingTagsOnConnect = true;
            }
            else if (status == ReaderConnectionStatus.Connected && startReadingTagsOnConnect)
            {
                startReadingTagsOnConnect = false;
                StartReadingTags();
            }
        }

        public async Task<bool> Connect(ConnectionConfig config)
        {
            try
            {
                var reader = config.Reader;

                // Manage cancellation token
                config.CancellationToken ??= new CancellationToken();

                if (ReaderIsConnected && reader.ipaddress != CurrentReaderAddress)
                    Disconnect();

                var connected = await ConnectReaderAsync(config);

                return connected;
            }
            catch (Exception ex)
            {
                LogException("Failed to connect to LLRP reader", ex, true);
                return false;
            }
            finally
            {
                readerConnectionTask = null;
            }
        }

        /// <summary>
        /// WillIssueReconnect fires before the reader is disconnected, so handlers see the config
        /// while the old connection still exists. Unlike Connect, this always disconnects, even for
        /// the same address.
        /// </summary>
        public async Task<bool> Reconnect(ConnectionConfig config)
        {
            try
            {
                WillIssueReconnect?.Invoke(config);
                Disconnect();
                return await Connect(config);
            }
            catch (Exception ex)
            {
                LogException($"Failed to reconnect to reader. Connection Config: {JsonConvert.SerializeObject(config)}", ex, true);
                return false;
            }
        }

        /// <summary>
        /// The ping timer is stopped even when no reader is stored. Reading is stopped before the
        /// manager disconnects. If anything throws, the state becomes Failed and
        /// connectedReaderModel stays set, so the log still shows the address.
        /// </summary>
        public void Disconnect()
        {
            try
            {
                // Stop everything.
                try
                {
                    pingTimer?.Stop();
                }
                catch { } // throws exception on debug i think

                if (string.IsNullOrEmpty(CurrentReaderAddress))
                    return;

                if (IsReadingTags)
                    StopReadingTags();

                _llrpManager.DisconnectReader(CurrentReaderAddress);

                connectedReaderModel = null;
            }
            catch (Exception ex)
            {
                NotifyStateChanged(ScannerState.Failed);
                LogException($"Error while disconnecting reader {CurrentReaderAddress}", ex, true);
            }
        }

        /// <summary>
        /// Does nothing without a reader address. Calling with no arguments passes an empty array
        /// to the manager.
        /// </summary>
        public void ClearTagReads(params string[] tags)
        {
            if (!string.IsNullOrEmpty(CurrentReaderAddress))
                _llrpManager.ClearTagReads(CurrentReaderAddress, tags);
        }

        public void ClearAllTagReads()
        {
            if (!string.IsNullOrEmpty(CurrentReaderAddress))
                _llrpManager.ClearAllTagReads(CurrentReaderAddress);
        }

        /// <summary>
        /// Checks only for a stored address, not ReaderIsConnected, so after a Lost event it still
        /// calls the manager. IsReadingTags becomes true only if StartReader does not throw.
        /// </summary>
        public bool StartReadingTags()
        {
            if (string.IsNullOrEmpty(CurrentReaderAddress))
                return false;

            LogInfo($"Attempting to start reading tags on reader {CurrentReaderAddress}");

            try
            {
                _llrpManager.StartReader(CurrentReaderAddress);
                IsReadingTags = true;

                LogInfo($"Started reading tags on reader {CurrentReaderAddress}");
                return true;
            }
            catch (Exception ex)
            {
                LogException($"Failed to start reading tags on reader {CurrentReaderAddress}", ex, true);
                return false;
            }
        }

        /// <summary>
        /// IsReadingTags becomes false only when StopReader succeeds. On failure it stays true and
        /// the method returns false.
        /// </summary>
        public bool StopReadingTags()
        {
            if (string.IsNullOrEmpty(CurrentReaderAddress))
                return false;

            LogInfo($"Attempting to stop reading tags on reader {CurrentReaderAddress}");

            try
            {
                _llrpManager.StopReader(CurrentReaderAddress);
                IsReadingTags = false;

                return true;
            }
            catch (Exception ex)
            {
                LogException($"Failed to stop reading tags on reader {CurrentReaderAddress}", ex, true);
                return false;
            }
        }

        /// <summary>
        /// Requires a live connection, unlike GetReaderSettings, which needs only a stored address.
        /// A failure is logged as a warning and gives false.
        /// </summary>
        public async Task<bool> UpdateReaderSettings(ReaderSettings settings)
        {
            if (ReaderIsConnected)
            {
                try
                {
                    await _llrpManager.UpdateReaderSettings(CurrentReaderAddress, settings);
                    return true;
                }
                catch (Exception ex)
                {
                    _logger.Warn("Failed to update reader settings", ex);
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns null when no reader address is stored.
        /// </summary>
        public async Task<ReaderSettings> GetReaderSettings()
        {
            if (!string.IsNullOrEmpty(CurrentReaderAddress))
                return await _llrpManager.GetReaderSettings(CurrentReaderAddress);
            return null;
        }

        /// <summary>
        /// The completion source is created before the cancel callback and before ConnectReader, so
        /// a status event raised during the connect always finds a task. A cancellation calls
        /// TrySetCanceled, which makes the await throw. The catch turns that into false, and the
        /// manager is told to drop the reader.
        /// </summary>
        private async Task<bool> ConnectReaderAsync(ConnectionConfig config)
        {
            try
            {
                var reader = config.Reader;

                readerConnectionTask = new TaskCompletionSource<bool>();

                if (config.CancellationToken != null)
                {
                    config.CancellationToken.Value.Register(() =>
                    {
                        try
                        {
                            readerConnectionTask?.TrySetCanceled();
                            _llrpManager.DisconnectReader(reader.ipaddress);
                        }
                        catch (Exception ex)
                        {
                            LogWarning($"Encountered error cancelleing reader connection", ex);
                        }
                    });
                }


                // AutoStart is false, so reading begins only through StartReadingTags. Each
                // antenna config entry becomes an enabled antenna whose port is the entry key and
                // whose power is its PowerLevel. For example, {1: 80, 2: 50} gives ports 1 and 2
                // at 80 and 50 percent. Antennas is null when the reader has no Config or
                // AntennaConfig.
                _llrpManager.ConnectReader(reader.ipaddress, new ReaderConfig
                {
                    Settings = new ReaderSettings
                    {
                        AutoStart = false,
                        Antennas = reader.Config?.AntennaConfig?.ToDictionary(k => k.Key, v => new AntennaSettings
                        {
                            IsEnabled = true,
                            PortNumber = v.Key,
                            PowerPercentage = v.Value.PowerLevel
                        })
                    },
                    OnAttemptCountIncremented = (cnt, max) => { config.OnAttemptCountIncremented?.Invoke(cnt, max); },
                    IgnoreDuplicates = true
                });

                // Waits for the status handler. Connected gives true, Disconnected gives false,
                // and failure or cancellation throws into the catch below.
                var result = await readerConnectionTask.Task;
                if (result)
                {
                    try
                    {
                        pingTimer?.Start();
                    }
                    catch { }// exception on debug
                    
                    // The reader model and the saved last-reader preference are updated only after
                    // a successful connect.
                    connectedReaderModel = reader;
                    _appPreferences.LastConnectedLLRPReader = reader;

                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                _logger.ErrorException($"Failed to connect to reader {config.Reader.ipaddress}", ex);
                return false;
            }
        }

        private void OnPingInterval(object sender, System.Timers.ElapsedEventArgs e)
        {
        }

        /// <summary>
        /// Keeps the scanner's current mode and replaces only the type and state.
        /// </summary>
        void NotifyStateChanged(ScannerState state)
        {
            _scanner.SetScannerInfo(ScannerType.LLRP, _scanner.ScannerMode, state);
        }

        /// <summary>
        /// The observable is lazy, so each subscription runs a new scan with its own HttpClient.
        /// Hosts are probed in batches of ten, and each batch finishes before the next begins. For
        /// example, 25 hosts run as batches of 10, 10 and 5.
        /// </summary>
        public IObservable<ReaderItem> DiscoverDevicesOnNetwork()
        {
            return Observable.Create<ReaderItem>(async (subscriber, cancellationToken) =>
            {
                LogInfo("Attempting to discover readers on current network");
                var httpHandler = Mvx.Resolve<INativeHttpMessageHandler>();
                var client = new HttpClient(httpHandler.CreateHandler());
                try
                {
                    // Runs the host enumeration on a worker thread, passing the subscription's
                    // cancellation token.
                    var hosts = await Task.Run(() =>
                    {
                        return NetworkTools.Instance.GetAllHostsForLocalIP();
                    }, cancellationToken);

                    foreach (var batch in hosts.Batch(10))
                    {
                        // Inside each host's task, a failed ping, a failed probe or a cancellation
                        // is caught there and gives null instead of a reader.
                        var pingTasks = batch.Select(x => Task.Run(async () =>
                        {
                            try
                            {
                                var device = await XamarinNetworkTools.NetworkTools.Instance.Ping(x, cancellationToken);
                                Console.WriteLine($"Completed ping {device.IP}");
                                var reader = await TestReaderConnection(client, device.IP, device.HostName, cancellationToken);
                                if (reader != null)
                                {
                                    LogDebug("Found reader: " + JsonConvert.SerializeObject(reader));
                                   return reader;
                                }
                            }
                            catch (OperationCanceledException) { }
                            catch (Exception ex)
                            {
                                Console.WriteLine($"Failed to ping {x}: {ex.Message}");
                            }

                            return null;
                        }, cancellationToken)).ToList();

                        // Emits each reader as soon as its probe completes, so readers within a
                        // batch arrive in completion order, not host order.
                        while(pingTasks.Count > 0)
                        {
                            var completedTask = await Task.WhenAny(pingTasks);
                            pingTasks.Remove(completedTask);
                            if (completedTask.Result != null)
                                subscriber.OnNext(completedTask.Result);
                        }
                    }
                    // After the last batch the sequence completes. A cancellation below also
                    // completes it rather than raising an error, while any other failure goes to
                    // OnError.
                    subscriber.OnCompleted();
                }
                catch(OperationCanceledException)
                {
                    LogInfo("Reader discovery operation was cancelled");
                    subscriber.OnCompleted();
                }
                catch (Exception ex)
                {
                    LogException("Failed to find hosts on current network", ex, true);
                    subscriber.OnError(ex);
                }

                // The returned action runs on unsubscribe and disposes the HttpClient created for
                // this subscription.
                return () => client?.Dispose();
            });
        }

        /// <summary>
        /// Probes a host's status page with a two second limit, linked to the outer token. The GET
        /// carries a Basic authorization header built from a fixed credential string. On a success
        /// status it reads the first table, takes the row whose first span says DETAILS, and reads
        /// the second td of the rows labelled Model Name and MAC Address. A non-success status, a
        /// timeout or a page without those elements gives null.
        /// </summary>
        private async Task<ReaderItem> TestReaderConnection(HttpClient client, string ipaddress, string hostname, CancellationToken cancelToken)
        {
            using var timeoutSource = CancellationTokenSource.CreateLinkedTokenSource(cancelToken);
            timeoutSource.CancelAfter(TimeSpan.FromSeconds(2));
            try
            {
                var byteArray = Encoding.ASCII.GetBytes("root:impinj");
                using var request = new HttpRequestMessage(HttpMethod.Get, $"http://{ipaddress}/cgi-bin/index.cgi");
                request.Headers.Authorization =new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Convert.ToBase64String(byteArray));
                var response = await client.SendAsync(request, timeoutSource.Token);

                if (response.IsSuccessStatusCode)
                {
                    LogInfo($"{ipaddress} is IMPINJ reader");
                    var doc = new HtmlAgilityPack.HtmlDocument();
                    doc.LoadHtml(response.Content.ReadAsStringAsync().Result);

                    var details_table = doc.DocumentNode.Descendants("table")
                        .FirstOrDefault()
                        .Descendants("tr")
                        .Where(x => x.Descendants("span").FirstOrDefault()?.InnerText == "DETAILS").FirstOrDefault();

                    var model = details_table.Descendants("td").Where(x => x.InnerText == "Model Name")
                        .FirstOrDefault().ParentNode.Descendants("td").ElementAt(1).InnerText;
                    var mac_address = details_table.Descendants("td").Where(x => x.InnerText == "MAC Address")
                        .FirstOrDefault().ParentNode.Descendants("td").ElementAt(1).InnerText;

                    // name falls back to the host name when model is null.
                    var reader = new Models.ReaderItem()
                    {
                        ipaddress = ipaddress,
                        name = model ?? hostname,
                        mac_address = mac_address,
                        model_name = model
                    };

                    return reader;
                }
            }
            catch (OperationCanceledException) { }
            catch (Exception ex)
            {
                Console.WriteLine($"Reader test for {ipaddress} failed. {ex.Message}");
            }

            return null;
        }

        /// <summary>
        /// Sends the message to LogException at warning level.
        /// </summary>
        private void LogWarning(string message, Exception ex)
        {
            LogException(message, ex, true);
        }

        /// <summary>
        /// Prefixes every message with the service tag. The warning flag chooses between Warn and
        /// Error level.
        /// </summary>
        private void LogException(string message, Exception ex, bool warning = false)
        {
            if (warning)
            {
                _logger?.WarnException($"[LLRPScanningService] {message}", ex);
            }
            else
            {
                _logger?.ErrorException($"[LLRPScanningService] {message}", ex);
            }

        }

        /// <summary>
        /// Logs at info level and attaches the exception.
        /// </summary>
        private void LogInfo(string message, Exception ex)
        {
            _logger?.InfoException($"[LLRPScanningService] {message}", ex);
        }

        /// <summary>
        /// Logs at info level, passing args through to the logger for formatting.
        /// </summary>
        private void LogInfo(string message, params object[] args)
        {
            _logger?.Info($"[LLRPScanningService] {message}", args);
        }

        /// <summary>
        /// Logs at debug level, used for readers found during discovery.
        /// </summary>
        private void LogDebug(string message, params object[] args)
        {
            _logger?.Debug($"[LLRPScanningService] {message}", args);
        }

        /// <summary>
        /// Logs at trace level with the same service prefix.
        /// </summary>
        private void LogTrace(string message, params object[] args)
        {
            _logger?.Trace($"[LLRPScanningService] {message}", args);
        }
    }
}
