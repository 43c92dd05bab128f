/*
 * Manages RFID readers through the Impinj Octane SDK, with one entry per reader address in a
 * static dictionary shared by all instances. Reader commands from the interface push OperationTask
 * items onto one queue; a background task started by Initialize takes them in order, runs the
 * matching Execute method and calls the item's success or failure callback. SDK tag reports are
 * filtered into LLRPScan arrays on a second queue, whose own task raises OnTagsRead, while connect
 * results, keepalives and lost connections set status through NotifyConnectionChanged.
 * Deinitialize closes both queues, cancels pending items, then disconnects and disposes every
 * entry.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Shared.Checkpoints.Models;
using Impinj.OctaneSdk;
using NLog;
using System.Timers;
using Timer = System.Timers.Timer;

namespace Solvolix.Shared.Checkpoints
{ 
    public class LLRPManager : ILLRPManager
    {
        /// <summary>
        /// Retry limit for one connect run. ConnectReader's Start sets Attempts to 0 and each try
        /// increments before connecting: a failed first try gives 1, below 2, so another connect is
        /// queued; a failed second try gives 2, so the run ends with an alert.
        /// </summary>
        private const int MAX_CONNECTION_ATTEMPTS = 2;
        /// <summary>
        /// Used as the SDK connect timeout, and as the shortest time a connect that fails with a
        /// non-SDK exception may take before it is reported.
        /// </summary>
        private const int CONNECTION_TIMEOUT_IN_MS = 6000;
        private readonly ILogger _log;

        private const int LINK_DOWN_THRESHOLD = 5;
        private const int KEEP_ALIVE_PERIOD_IN_MS = 5000;
        /// <summary>
        /// On each tick OnCheckConnectionIntervalElapsed queues a CheckConnectionStatus for every
        /// known address. Initialize attaches that handler and Deinitialize detaches it; ticks
        /// happen only while Enabled is true.
        /// </summary>
        private readonly Timer checkConnectionTimer = new Timer()
        {
            AutoReset = true,
            Interval = CHECK_CONNECTION_INTERVAL_IN_MS
        };
        private const int CHECK_CONNECTION_INTERVAL_IN_MS = 500000;

        /// <summary>
        /// Makes Initialize idempotent: a second call returns before a second pair of background
        /// tasks is created.
        /// </summary>
        private bool llrp_is_initialized;

        /// <summary>
        /// Backing delegates for the explicit interface events below. They are raised from the
        /// operations task, SDK event threads, timer threads or the caller's thread, so handlers
        /// can't assume any one thread.
        /// </summary>
        private event ReaderConnectionStatusChangedDelegate onReaderConnectionStatusChanged;
        private event TagsReadDelegate onTagRead;
        private event CheckpointMessageDelegate onMessage;

        private CancellationTokenSource tagReaderTaskCancellationToken;
        private NotifyTask tagReaderTask;
        /// <summary>
        /// Filled by OnTagsReported and SendTestTag. Add doesn't block on this unbounded queue, so
        /// a slow OnTagsRead handler delays later batches but never holds up the SDK event thread.
        /// </summary>
        private readonly BlockingCollection<LLRPScan[]> tagsReadCollection;

        private CancellationTokenSource operationsTaskCancellationToken;
        private NotifyTask operationsTask;
        /// <summary>
        /// Single queue for all readers. With FIFO order and one consumer, every operation runs
        /// after those queued before it for any reader, so a blocking step such as the sleep in
        /// ExecuteConnectReader holds up the rest.
        /// </summary>
        private readonly BlockingCollection<OperationTask> operationTaskCollection;

        /// <summary>
        /// Keyed by the address given to ConnectReader. QueueTask refuses any address not present
        /// here, so an entry must exist before operations for that reader can run.
        /// </summary>
        private static readonly ConcurrentDictionary<string, ReaderInformation> KnownReaders = new ConcurrentDictionary<string, ReaderInformation>();
        /// <summary>
        /// Counts constructions across the process; Initialize reports an error message through
        /// OnMessage when it is above 1.
        /// </summary>
        private static int constructorCount = 0;

        /// <summary>
        /// Only creates the two queues; nothing is consumed until Initialize starts the background
        /// tasks, so operations queued before then wait.
        /// </summary>
        public LLRPManager()
        {
            constructorCount++;

            _log = LogManager.GetCurrentClassLogger();

            LogInfo("In Consructor()");
            tagsReadCollection = new BlockingCollection<LLRPScan[]>();
            operationTaskCollection = new BlockingCollection<OperationTask>();
        }

        ~LLRPManager()
        {
            constructorCount = 0;
        }

        event ReaderConnectionStatusChangedDelegate ILLRPManager.OnReaderConnectionStatusChanged
        {
            add { onReaderConnectionStatusChanged += value; }
            remove { onReaderConnectionStatusChanged -= value; }
        }

        event TagsReadDelegate ILLRPManager.OnTagsRead
        {
            add { onTagRead += value; }
            remove { onTagRead -= value; }
        }

        event CheckpointMessageDelegate ILLRPManager.OnMessage
        {
            add { onMessage += value; }
            remove { onMessage -= value; }
        }

        /// <summary>
        /// ToArray takes a copy, so the returned collection is a snapshot that later connects or
        /// clears don't change.
        /// </summary>
        ICollection<string> ILLRPManager.KnownReaderAddresses => KnownReaders.Keys.ToArray();

        void ILLRPManager.Initialize()
        {
            if (constructorCount > 1)
            {
                onMessage?.Invoke(MessageLevel.Error, "LLRPManager had it's constructor called more than once. This class should only be initialized a single time.");
            }

            LogInfo("Initializing LLRPManager");
            if (llrp_is_initialized)
            {
                LogInfo("Already initialized. Aborting.");
                return;
            }

            LogInfo("Creating LLRPClient instance");
            llrp_is_initialized = true;

            // Start the async task that will process the read events
            tagReaderTaskCancellationToken = new CancellationTokenSource();
            // Runs the tag consumer loop on a thread-pool task; the lambda passed last logs any
            // exception it is given. The loop ends when Deinitialize cancels
            // tagReaderTaskCancellationToken.
            tagReaderTask = NotifyTask.Create(
              () => Task.Run(
                 () =>
                 {
                    try
                    {
                        ProcessTagsReadOnBackgroundThread();
                    }
                    catch (Exception e)
                    {
                        throw e;
                    }
                 }),
                (ex) => LogException("Exception encountered with tag read background task", ex));

            // The token is created before the task because the consumer loop reads its Token as
            // soon as it starts.
            operationsTaskCancellationToken = new CancellationTokenSource();
            operationsTask = NotifyTask.Create(
                () => Task.Run(
                () =>
                {
                     try
                     {
                          ProcessOperationsOnBackgroundThread();
                     }
                     catch (Exception e)
                     {
                         throw e;
                     }
                 }),
                (ex) => LogException("Exception encountered with reader operations background task", ex));

            LogInfo("LLRPManager Initialize completed");

            checkConnectionTimer.Elapsed += OnCheckConnectionIntervalElapsed;
            checkConnectionTimer.Enabled = false;
        }

        /// <summary>
        /// Order matters: the timer handler goes first so no new checks are queued, then the
        /// operations queue is closed, cancelled and drained, then the tag queue, and only then are
        /// readers disconnected and disposed on the calling thread.
        /// </summary>
        void ILLRPManager.Deinitialize()
        {
            LogInfo("Attempting to deinitialize LLRPManager");

            checkConnectionTimer.Elapsed -= OnCheckConnectionIntervalElapsed;
            checkConnectionTimer.Enabled = false;

            // DisconnectAll only enqueues Disconnect operations. CompleteAdding and Cancel follow
            // right after, so each reader is also disconnected directly below before it is
            // disposed.
            if (!KnownReaders.IsEmpty)
            {
                ((ILLRPManager)this).DisconnectAll();
            }

            // After CompleteAdding, BlockingCollection.Add throws InvalidOperationException. Once
            // KnownReaders is emptied below, QueueTask refuses new calls and runs their cancel
            // callback instead of reaching Add.
            operationTaskCollection.CompleteAdding();
            operationsTaskCancellationToken?.Cancel();
            // Drains items the consumer has not taken and runs each OnCancelled, so awaiters of
            // GetReaderSettings or UpdateReaderSettings finish as cancelled and a pending
            // ConnectReader reports Disconnected.
            while (operationTaskCollection.TryTake(out var pending))
                pending.OnCancelled?.Invoke();

            // SendTestTag checks IsAddingCompleted and stops adding; an Add from OnTagsReported
            // after this throws inside its try block and is logged.
            tagsReadCollection.CompleteAdding();
            tagReaderTaskCancellationToken?.Cancel();

            // ConcurrentDictionary.Keys returns a snapshot, so removing entries inside this loop
            // is allowed.
            foreach(var address in KnownReaders.Keys)
            {
                // The queue is closed, so the disconnect runs here synchronously: handlers are
                // detached, the SDK reader is stopped and disconnected, and status events are
                // still raised for each entry that had a reader.
                ExecuteDisconnectReader(address);
                KnownReaders.TryRemove(address, out var killme);
                // Dispose stops and releases the entry's query timer; the SDK reader was already
                // detached by the disconnect above.
                killme?.Dispose();
            }

            LogInfo("LLRPManager Deinitialize completed");
        }

        Task ILLRPManager.DeinitializeAsync()
        {
            ((ILLRPManager) this).Deinitialize();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Returns the last status stored by NotifyConnectionChanged, or Unknown for a null, empty
        /// or unregistered address. No SDK call is made.
        /// </summary>
        ReaderConnectionStatus ILLRPManager.GetReaderConnectionStatus(string ipaddress)
        {
            if (!string.IsNullOrEmpty(ipaddress)
                && KnownReaders.TryGetValue(ipaddress, out var readerInfo))
            {
                return readerInfo.ConnectionStatus;
            }

            return ReaderConnectionStatus.Unknown;
        }

        void ILLRPManager.ConnectReader(string ipAddress, ReaderConfig config)
        {
            // A repeat connect for an address whose attempt run is still active is ignored.
            // A connected entry is kept, and the queued connect reports it as Connected.
            // Otherwise a new entry replaces the old one, and the old entry is not disposed.
            if(  !string.IsNullOrEmpty(ipAddress)
              && KnownReaders.ContainsKey(ipAddress)
              && KnownReaders.TryGetValue(ipAddress, out var alreadyKnown)
              &&  alreadyKnown.ConnectionAttempts.Active)
            {
                return;
            }
            if (IsConnected(ipAddress))
            {
                QueueTask(ipAddress, EOperation.ConnectConfigureAndStart);
                return;
            }
            // A null config becomes a default ReaderConfig. OnTimerIntervalElapsed is handed to
            // the entry so its query timer can queue QueryTags through this manager.
            var readerInfo = new ReaderInformation(ipAddress, config ?? new ReaderConfig(), OnTimerIntervalElapsed);
            // Start sets Attempts to 0 with a fresh token, so Active becomes true and further
            // ConnectReader calls for this address return early until the run ends with Reset.
            readerInfo.ConnectionAttempts.Start();
            // Stored before queuing because QueueTask drops unknown addresses. A null address
            // makes AddOrUpdate throw ArgumentNullException; an empty one is stored, but QueueTask
            // refuses it and the cancel callback reports Disconnected.
            KnownReaders.AddOrUpdate(  ipAddress,
                                       readerInfo,
                                       (k, v) => readerInfo);
            // The cancel callback runs if the operation is dropped or drained, and reports
            // Disconnected.
            QueueTask(ipAddress, EOperation.ConnectConfigureAndStart, null, null, () => NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.Disconnected));
        }

        /// <summary>
        /// Queued behind earlier operations. An unknown address is dropped with only a log line, as
        /// no cancel callback is passed.
        /// </summary>
        void ILLRPManager.DisconnectReader(string ipAddress)
        {
            QueueTask(ipAddress, EOperation.Disconnect);
        }

        /// <summary>
        /// Queues a Disconnect only for entries that currently hold an SDK reader; entries already
        /// disconnected are skipped and stay in KnownReaders.
        /// </summary>
        void ILLRPManager.DisconnectAll()
        {
            LogInfo("Disconnect All Readers requested.");

            if(KnownReaders != null && !KnownReaders.IsEmpty)
            {
                foreach (string address in KnownReaders.Keys)
                {
                    if (!string.IsNullOrEmpty(address)
                     && KnownReaders.TryGetValue(address, out var knownReader)
                     && knownReader.ImpinjReader != null)
                    {
                        ((ILLRPManager)this).DisconnectReader(address);
                    }
                }
            }
        }

        void ILLRPManager.StartReader(string ipAddress)
        {
            QueueTask(ipAddress, EOperation.Start);
        }

        void ILLRPManager.StopReader(string ipAddress)
        {
            QueueTask(ipAddress, EOperation.Stop);
        }

        /// <summary>
        /// Disconnects through the queue and removes the entry in both the success and failure
        /// callbacks, so the address is forgotten however the disconnect ends. An entry without an
        /// SDK reader makes ExecuteDisconnectReader return early, which still counts as success.
        /// </summary>
        void ILLRPManager.ClearReader(string address)
        {
            QueueTask(address, EOperation.Disconnect, (op, r) =>
                {
                    KnownReaders?.TryRemove(address, out var gone);
                    LogInfo($"Cleared reader {address} from known reader list.");
                },
                (parent, ex) =>
                {
                    KnownReaders?.TryRemove(address, out var gone);
                    LogInfo($"Cleared reader {address} from known reader list.");
                });
        }

        [Obsolete("don't use this! it's not ready!")]
        Task<bool> ILLRPManager.AssignStaticIPAddress(string address)
        {
            throw new NotSupportedException("Assigning a static ip address is currently not supported");
        }

        /// <summary>
        /// Pushes one synthetic scan straight onto the tag queue, so OnTagsRead subscribers see it
        /// like a reader report; KnownReaders and duplicate filtering are not consulted. By the
        /// LLRPScan argument order used in OnTagsReported it has antenna 1, peak RSSI 0, seen count
        /// 1, and zero phase angle and doppler.
        /// </summary>
        void ILLRPManager.SendTestTag(string readerAddress, string epc)
        {
            if (!tagsReadCollection.IsAddingCompleted)
            {
                LogInfo($"Sending test tag {epc} for reader {readerAddress}");
                tagsReadCollection.Add(new[] { new LLRPScan(readerAddress, epc, 1, 0, DateTime.UtcNow, DateTime.UtcNow, 1, 0, 0) });
            }
            else
                LogInfo("Faield to send test tag. TagsReadCollection has completed adding.");
        }

        /// <summary>
        /// Bridges the queue to an awaitable result; the TrySet calls let whichever callback fires
        /// first complete the task. A reader that is not connected makes
        /// ExecuteGetReaderConfiguration throw InvalidOperationException, which the caller receives
        /// from this await.
        /// </summary>
        async Task<ReaderSettings> ILLRPManager.GetReaderSettings(string address)
        {
            var tcs = new TaskCompletionSource<ReaderSettings>();

            QueueTask(address, 
                      EOperation.GetInfo,
                      (op, r) => 
                                {
                                    // For GetInfo the operations loop passes the ReaderSettings
                                    // returned by ExecuteGetReaderConfiguration as the result
                                    // object.
                                    var settings = r as ReaderSettings;
                                    tcs.TrySetResult(settings);
                                },
                      (op, ex) => tcs.TrySetException(ex),
                      () => tcs.TrySetCanceled());

            // Completes through the success, failure or cancel callbacks. For an unknown address
            // QueueTask drops the task and cancels it.
            return await tcs.Task;
        }

        /// <summary>
        /// Because the method is async, the InvalidOperationException for a disconnected or unknown
        /// reader surfaces on the returned task rather than at the call.
        /// </summary>
        async Task ILLRPManager.UpdateReaderSettings(string address, ReaderSettings settings)
        {
            if(IsConnected(address) 
                    && !string.IsNullOrEmpty(address)
                    && KnownReaders.TryGetValue(address, out var readerInfo))
            {
                // The new settings are stored on the entry before the queued configure runs.
                // ExecuteConfigureReader throws on a failed configuration, so this await then
                // fails.
                readerInfo.Config.Settings = settings;

                // Completed by the Configure operation's callbacks; a drained or dropped operation
                // cancels it.
                var tcs = new TaskCompletionSource<bool>();
                QueueTask(address,
                          EOperation.Configure,
                          (op, r) =>
                                    {
                                        tcs.TrySetResult(true);
                                    },
                          (op, ex) => tcs.TrySetException(ex),
                          () => tcs.TrySetCanceled());

                await tcs.Task;
            }
            else
                throw new InvalidOperationException("Cannot update settings of a disconneted reader.");
        }

        /// <summary>
        /// Has an effect only when the reader's config ignores duplicates. Tags must be given in
        /// the hex form from Epc.ToHexString, as that is what TrackTagRead stored; removed tags
        /// pass the filter again on their next report.
        /// </summary>
        void ILLRPManager.ClearTagReads(string address, params string[] tags)
        {
            LogInfo("in ILLRPManager.ClearTagReads");
            if( !string.IsNullOrEmpty(address) &&
                KnownReaders.TryGetValue(address, out var readerInfo) &&
                readerInfo.Config.IgnoreDuplicates)
            {
                readerInfo.ClearTagReads(tags);
            }
        }

        /// <summary>
        /// Forgets every seen tag for the reader, so with IgnoreDuplicates each tag is reported
        /// once more. Unknown addresses and readers that keep duplicates are ignored.
        /// </summary>
        void ILLRPManager.ClearAllTagReads(string address)
        {
            if (!string.IsNullOrEmpty(address) &&
                KnownReaders.TryGetValue(address, out var readerInfo) &&
                readerInfo.Config.IgnoreDuplicates)
            {
                readerInfo.ClearAllTagReads();
            }
        }

        /// <summary>
        /// Builds settings from the reader's defaults, so anything not set here reverts to its
        /// default on each configure. Errors are caught and logged, giving false;
        /// ExecuteConfigureReader turns false into an exception and OnConnectReaderComplete reports
        /// Failed.
        /// </summary>
        bool SetupReaderConfiguration(ImpinjReader reader, ReaderSettings config)
        {
            var result = false;
            try
            {
                // IsConnected looks the address up in KnownReaders, so this checks the reader
                // stored on the entry for that address.
                if(!IsConnected(reader.Address))
                    throw new InvalidOperationException($"Attempted to configure settings for reader {reader} but it is not connected!");

                LogInfo($"Configuring reader settings for reader {reader.Address}");

                Settings settings = reader.QueryDefaultSettings();
                // Send a keepalive message every 10 seconds
                settings.Keepalives = new KeepaliveConfig()
                {
                    Enabled = true,
                    PeriodInMs = 10000,
                };
                // All antennas are enabled first; only ports listed in config.Antennas, keyed by
                // port number, get their power changed, and the rest keep default power.
                settings.Antennas.EnableAll();

                if (config.Antennas != null && config.Antennas.Count > 0)
                {
                    foreach (var antenna in config.Antennas)
                    {
                        var antennaConfig = settings.Antennas.GetAntenna(antenna.Key);
                        // A percentage of 1 or more selects the reader's maximum transmit power;
                        // anything less is converted to dBm.
                        if (antenna.Value.PowerPercentage >= 1)
                        {
                            antennaConfig.MaxTxPower = false;
                            antennaConfig.MaxTxPower = true;
                            antennaConfig.TxPowerInDbm = 0;
                        }
                        else
                        {
                            antennaConfig.MaxTxPower = false;
                            // For example, 0.5 gives 20 × 0.5 + 10 = 20 dBm, and 0.33 gives 16.6,
                            // which rounds to the nearest quarter, 16.5 dBm.
                            antennaConfig.TxPowerInDbm = CalculateReaderPowerDbm(antenna.Value.PowerPercentage);
                        }

                        antennaConfig.MaxRxSensitivity = false;
                        antennaConfig.MaxRxSensitivity = true;
                    }
                }

                // Apply the new settings
                reader.ApplySettings(settings);
                reader.SaveSettings();

                result = true;
            }
            catch (Exception ex)
            {
                LogException($"Failed to configure settings for reader {reader.Address}", ex);
            }

            return result;
        }

        /// <summary>
        /// Called after a successful connect and before ResumeEventsAndReports, so no report
        /// arrives without a handler. Every handler added here must also be removed in
        /// RemoveReaderEvents.
        /// </summary>
        void SetupReaderEvents(ImpinjReader reader)
        {
            LogInfo($"Adding events to reader {reader.Address}");

            // Set the Tag report event handler to extract tag data
            reader.TagsReported += OnTagsReported;

            // Connection lost
            reader.ConnectionLost += OnReaderConnectionLost;

            // Setup reader started/stopped events
            reader.ReaderStarted += OnReaderStarted;
            reader.ReaderStopped += OnReaderStopped;

            // Setup keep alive event
            reader.KeepaliveReceived += Reader_KeepaliveReceived;

            reader.ReportBufferOverflow += OnTagReportBufferOverflow;
            reader.ReportBufferWarning += OnTagReportBufferWarning;
        }

        /// <summary>
        /// A keepalive from a known reader whose status is anything but Connected, for example Lost
        /// after OnReaderConnectionLost, sets it back to Connected. Because the event is raised
        /// only on a change, regular keepalives raise nothing.
        /// </summary>
        private void Reader_KeepaliveReceived( ImpinjReader reader )
        {
            if (reader != null &&
                !string.IsNullOrEmpty(reader.Address) &&
                KnownReaders.TryGetValue(reader.Address, out var readerInfo))
            {
                if ( readerInfo.ConnectionStatus != ReaderConnectionStatus.Connected)
                {
                    NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.Connected);
                }
            }
            else
            {
                LogInfo("Attempted to regaing the connection.");
            }
        }

        /// <summary>
        /// Mirrors SetupReaderEvents. ExecuteDisconnectReader calls it before stopping and
        /// disconnecting, so events raised during that teardown don't reach this manager.
        /// </summary>
        void RemoveReaderEvents(ImpinjReader reader)
        {
            LogInfo($"Removing events for reader: {reader.Address}");

            reader.KeepaliveReceived -= Reader_KeepaliveReceived;
            reader.TagsReported -= OnTagsReported;
            reader.ConnectionLost -= OnReaderConnectionLost;
            reader.ReaderStarted -= OnReaderStarted;
            reader.ReaderStopped  -= OnReaderStopped;
            reader.ReportBufferOverflow -= OnTagReportBufferOverflow;
            reader.ReportBufferWarning -= OnTagReportBufferWarning;
        }

        /// <summary>
        /// Runs on an SDK event thread. Tags are filtered by the entry's seen list, reduced to one
        /// per EPC and pushed as one LLRPScan array per report; when every tag was filtered out the
        /// array is empty and is still queued.
        /// </summary>
        void OnTagsReported( ImpinjReader reader, TagReport report)
        {
            try
            {
                if (string.IsNullOrEmpty(reader.Address)) return;

                KnownReaders.TryGetValue(reader.Address, out var readerInfo);
                var timestamp = DateTime.UtcNow;
                var tags = new Dictionary<string, Impinj.OctaneSdk.Tag>();

                foreach (Impinj.OctaneSdk.Tag tag in report.Tags)
                {
                    string epcCode = tag.Epc.ToHexString();
                    // TrackTagRead records every EPC whether or not duplicates are ignored, but
                    // only with IgnoreDuplicates is a repeat skipped. Then a second copy within
                    // the same report is skipped too, so the merge below matters only when
                    // duplicates are kept.
                    if (!readerInfo.TrackTagRead(epcCode) && readerInfo.Config.IgnoreDuplicates)
                        continue;

                    // Keeps one tag per EPC, the one with the latest LastSeenTime: copies last
                    // seen at 1 s and 3 s leave the 3 s copy.
                    if (!tags.ContainsKey(epcCode))
                    {
                        tags.Add(epcCode, tag);
                    }
                    else
                    {
                        Impinj.OctaneSdk.Tag existing = tags[epcCode];
                        if (existing.LastSeenTime.Utc < tag.LastSeenTime.Utc)
                            tags[epcCode] = tag;
                    }
                }

                var tagData = new StringBuilder();
                tagData.AppendLine(string.Empty);
                var reads = new List<LLRPScan>();
                foreach (var kv in tags)
                {
                    var firstSeen = kv.Value.FirstSeenTime.LocalDateTime.ToUniversalTime();
                    var lastSeen = kv.Value.LastSeenTime.LocalDateTime.ToUniversalTime();
                    var seenCount = kv.Value.TagSeenCount;
                    var tagRfid = kv.Value.Epc.ToHexString();
                    var peakRssi = kv.Value.PeakRssiInDbm;
                    var antenna = kv.Value.AntennaPortNumber;
                    var readerAddress = reader.Address;
                    var angle = kv.Value.PhaseAngleInRadians;
                    var doppler = kv.Value.RfDopplerFrequency;

                    if (string.IsNullOrEmpty(tagRfid)) continue;
                    tagData.AppendLine(tagRfid);
                    reads.Add(new LLRPScan(readerAddress, tagRfid, antenna, peakRssi, firstSeen, lastSeen, seenCount, angle, doppler));
                }

               // After Deinitialize this Add throws, which the catch below logs.
               tagsReadCollection.Add(reads.ToArray());
            }
            catch (Exception innerException)
            {
                LogException("Error reading tag from reader " + reader.Address, innerException);
            }
        }

        /// <summary>
        /// Only marks the entry Lost and raises the status event. A later keepalive sets it back to
        /// Connected, and a CheckConnectionStatus operation can queue a reconnect.
        /// </summary>
        void OnReaderConnectionLost(ImpinjReader reader)
        {
            if (string.IsNullOrEmpty(reader.Address)) return;

            KnownReaders.TryGetValue(reader.Address, out var readerInfo);
            NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.Lost, $"Connection to reader {reader.Address} has been lost. Attempting to reconnect.");
        }

        /// <summary>
        /// Queues one QueryTags on each start, behind whatever is already in the operations queue.
        /// </summary>
        void OnReaderStarted(ImpinjReader reader, ReaderStartedEvent e)
        {
            LogInfo($"Reader {reader.Address} started");
            // The address is the queue key, as in KnownReaders.
            QueueTask(reader.Address, EOperation.QueryTags);
        }

        /// <summary>
        /// Clearing the seen list means that, with IgnoreDuplicates, every tag is reported again on
        /// the next run.
        /// </summary>
        void OnReaderStopped(ImpinjReader reader, ReaderStoppedEvent e)
        {
            if (string.IsNullOrEmpty(reader.Address)) return;
            if (KnownReaders.TryGetValue(reader.Address, out var readerInfo))
            {
                readerInfo.ClearAllTagReads();
            }
            LogInfo($"Reader {reader.Address} stopped");
        }

        /// <summary>
        /// Each warning queues another QueryTags; queued requests are not merged, so repeated
        /// warnings queue repeated queries.
        /// </summary>
        void OnTagReportBufferWarning(ImpinjReader reader, ReportBufferWarningEvent e)
        {
            LogInfo($"Recieved buffer overflow warning for reader {reader.Address}!\nPercent Full: {e.PercentFull}");
            QueueTask(reader.Address, EOperation.QueryTags);
        }

        void OnTagReportBufferOverflow(ImpinjReader reader, ReportBufferOverflowEvent e)
        {
            LogInfo("Recieved buffer overflow event for reader " + reader.Address + "!");
        }

        /// <summary>
        /// Runs on the operations task. It puts a fresh SDK reader on the entry, counts the
        /// attempt, reports Connecting and starts an asynchronous connect; the outcome arrives in
        /// OnConnectReaderComplete, so this operation finishes before it is known.
        /// </summary>
        void ExecuteConnectReader(string ipAddress)
        {
            LogInfo($"Attempting to connect to reader at address {ipAddress}.");

            if(IsConnected(ipAddress))
            {
                LogInfo($"Reader {ipAddress} is already connected. Aborting connection attempt.");
                if (!string.IsNullOrEmpty(ipAddress) && KnownReaders.TryGetValue(ipAddress, out var readerInfo))
                {
                    NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.Connected);
                }
                return;
            }

            if (string.IsNullOrEmpty(ipAddress)) return;
            if(!KnownReaders.TryGetValue(ipAddress, out var knownReader))
            {
                LogInfo($"Attempted to connect to reader {ipAddress}, but it is not a known reader.");
                return;
            }
            knownReader.ImpinjReader = new ImpinjReader()
            {
                ConnectTimeout = CONNECTION_TIMEOUT_IN_MS
            };

            // Increment counts only while the run is Active, so the first try of a run started by
            // ConnectReader moves Attempts from 0 to 1.
            knownReader.ConnectionAttempts.Increment();
            // The config callback receives the current attempt and the limit, for example 1 and 2
            // on the first try.
            knownReader.Config?.OnAttemptCountIncremented?.Invoke(knownReader.ConnectionAttempts.Attempts, MAX_CONNECTION_ATTEMPTS);
            NotifyConnectionChanged(knownReader, ReaderConnectionStatus.Connecting, $"Attempt {knownReader.ConnectionAttempts.Attempts} of {MAX_CONNECTION_ATTEMPTS}");
            var startTime = DateTime.UtcNow;
            try
            {

                // Listen for worker thread completion
                knownReader.ImpinjReader.ConnectAsyncComplete += OnConnectReaderComplete;

                // Start worker thread trying to connect to reader
                knownReader.ImpinjReader.ConnectAsync(ipAddress);
            }
            catch(OctaneSdkException connectException)
            {
                // SDK exceptions are reported as a failed attempt at once, without the delay
                // applied below, so any retry is queued immediately.
                OnConnectReaderComplete(knownReader.ImpinjReader, ConnectAsyncResult.ConnectionAttemptFailed, connectException.Message);
            }
            catch (Exception connectException)
            {
                // Calclate the time since we started connecting and do not allow a quick abort
                // This came up from the situation where connection to a bad or non-existant port will fail almost instantly
                // which causes an infinite spam of connection attempts
                var failTime = DateTime.UtcNow;
                // For example, a failure after 200 ms sleeps 5800 ms. The sleep blocks the
                // operations task, so every other queued operation waits out this delay.
                var elapsed = (failTime - startTime).TotalMilliseconds;
                if (elapsed < CONNECTION_TIMEOUT_IN_MS)
                {
                    Thread.Sleep(Math.Min(CONNECTION_TIMEOUT_IN_MS, CONNECTION_TIMEOUT_IN_MS - Convert.ToInt32(elapsed)));
                }

                // call the same handler used by the connection complete event
                OnConnectReaderComplete(knownReader.ImpinjReader, ConnectAsyncResult.ConnectionAttemptFailed, connectException.Message);
            }
        }

        /// <summary>
        /// Runs when ConnectAsyncComplete fires, or directly from ExecuteConnectReader's catch
        /// blocks. Success resets the attempt run, attaches events and configures the reader;
        /// failure either queues another try or ends the run with a status and alert.
        /// </summary>
        void OnConnectReaderComplete(ImpinjReader reader, ConnectAsyncResult result, string errorMessage)
        {
            try
            {
                if (reader == null || string.IsNullOrEmpty(reader.Address)) return;

                bool alreadyConnected = false;
                KnownReaders.TryGetValue(reader.Address, out var readerInfo);
                var debugMessage = $"Connect task reader {reader.Address} completed with result: {result}";
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    // A failure whose message contains this text is not retried.
                    alreadyConnected = errorMessage.Contains("connection already exists");
                    debugMessage += "\nReason: " + errorMessage?.Trim();
                }
                LogInfo(debugMessage);

                var readerName = reader.Name ?? reader.Address;

                if (result == ConnectAsyncResult.Success)
                {
                    // Reset ends the run: Attempts becomes -1 and the token is cancelled, so
                    // Active is false and a later ConnectReader for this address is accepted
                    // again.
                    readerInfo.ConnectionAttempts.Reset();

                    // We're connected
                    try
                    {
                        SetupReaderEvents(readerInfo.ImpinjReader);
                        readerInfo.ImpinjReader.ResumeEventsAndReports();

                        bool configured = SetupReaderConfiguration(readerInfo.ImpinjReader, readerInfo.Config.Settings);
                        // Connected is only announced after configuration succeeds. If
                        // configuration fails, Failed is reported instead.
                        if (configured)
                        {
                            NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.Connected);
                        }
                        else
                        {
                            NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.Failed, $"Failed to configure reader {readerName}.");
                        }
                    }
                    catch (Exception ex)
                    {
                        LogException("Failed to configure reader", ex);
                    }
                }
                else
                {
                    // keep trying to connect
                    if (!alreadyConnected && !readerInfo.ConnectionAttempts.CancellationRequested 
                        && readerInfo.ConnectionAttempts.Attempts < MAX_CONNECTION_ATTEMPTS)
                    {
                        Console.WriteLine($"Failed to connect to {readerName} : {errorMessage}");
                        // The retry goes to the back of the operations queue, and its cancel
                        // callback reports Disconnected if it is dropped or drained.
                        QueueTask(readerName, EOperation.ConnectConfigureAndStart, null, null, ()=> NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.Disconnected));

                        return;
                    }

                    var alertStatus = ReaderConnectionStatus.Failed;
                    var startTime = readerInfo.ConnectionAttempts.StartTime;

                    readerInfo.ConnectionAttempts.Reset();
                    var alert = $"Failed to connect to reader at address {readerName}";
                    if( alreadyConnected )
                    {
                        alert += ". A connection already exists.";
                    }
                    else if(!readerInfo.ConnectionAttempts.CancellationRequested)
                    {
                        alert += ". Operation was cancelled.";
                        alertStatus = ReaderConnectionStatus.Disconnected;
                    }
                    else
                    {
                        var timespan = (DateTime.UtcNow - startTime).ToFriendlyDisplay(2);
                        alert += $" after {timespan} ({MAX_CONNECTION_ATTEMPTS} attempts). Please ensure that the reader is attached to the network.";
                    }
                    NotifyConnectionChanged(readerInfo, alertStatus, alert);
                    LogInfo(alert);
                }
            }
            catch (Exception ex)
            {
                // Handle error while processing thread completion
                LogException("Failed to process completed async connection task", ex);
            }
        }

        /// <summary>
        /// Steps run in order: report Disconnecting, cancel any attempt run so no retry follows,
        /// detach handlers, then stop and disconnect the SDK reader.
        /// </summary>
        void ExecuteDisconnectReader(string readerName)
        {
            if (!string.IsNullOrEmpty(readerName)
                && KnownReaders.TryGetValue(readerName, out var readerInfo)
                && readerInfo != null)
            {
                if (readerInfo.ImpinjReader == null)
                {
                    LogInfo($"Reader {readerName} is already disconnected.");
                    return;
                }

                NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.Disconnecting);
                // Cancelling the attempt token makes OnConnectReaderComplete stop queuing retries
                // for a connect still in flight.
                readerInfo.ConnectionAttempts.Reset();
                RemoveReaderEvents(readerInfo.ImpinjReader);
                var impinj = readerInfo.ImpinjReader;
                // The entry drops the SDK reader before Stop and Disconnect run, so even when they
                // throw it counts as disconnected: IsConnected is false and DisconnectAll skips
                // it, while the status becomes DisconnectFailed.
                readerInfo.ImpinjReader = null;
                try
                {
                    impinj.Stop();
                    impinj.Disconnect();
                    NotifyConnectionChanged( readerInfo, ReaderConnectionStatus.Disconnected );
                }
                catch (Exception ex)
                {
                    var alert = $"Failed to properly disconnect from reader {readerName}.";
                    LogException(alert, ex);
                    NotifyConnectionChanged(readerInfo, ReaderConnectionStatus.DisconnectFailed,$"{alert} | Reason: {ex.Message}");
                }
            }
            else
                LogInfo($"keep alive not received Disconnect aborted - Known reader is not connected at address: {readerName}.");

        }

        /// <summary>
        /// Only a connected reader that isn't already singulating is started, so a repeated Start
        /// leaves the seen list intact; a real start clears it so every tag is reported again under
        /// IgnoreDuplicates.
        /// </summary>
        void ExecuteStartReader(string readerAddress)
        {
            LogInfo("Starting the reader");
            if(IsConnected(readerAddress) && !string.IsNullOrEmpty(readerAddress) 
                                          && KnownReaders.TryGetValue(readerAddress, out var readerInfo)
                                          && readerInfo != null && readerInfo.ImpinjReader != null)
            {
                var readerStatus = readerInfo.ImpinjReader.QueryStatus();
                if (!readerStatus.IsSingulating)
                {
                    readerInfo.ClearAllTagReads();
                    readerInfo.ImpinjReader.Start();
                }
            }
        }

        /// <summary>
        /// The query timer is stopped whenever the reader is connected, even if it was not
        /// singulating.
        /// </summary>
        void ExecuteStopReader(string readerAddress)
        {
            LogInfo("Stopping the reader");
            if (IsConnected(readerAddress) && !string.IsNullOrEmpty(readerAddress)
                                          && KnownReaders.TryGetValue(readerAddress, out var readerInfo)
                                          && readerInfo != null && readerInfo.ImpinjReader != null)
            {
                var readerStatus = readerInfo.ImpinjReader.QueryStatus();
                if (readerStatus.IsSingulating)
                {
                    readerInfo.ImpinjReader.Stop();
                }
                readerInfo.StopTimer();
            }
        }

        /// <summary>
        /// Queues a reconnect for an entry that is not connected and is neither Connected nor
        /// Connecting. No Start is called for it, so after a finished run (token cancelled,
        /// Attempts -1) Increment does not count it and a failure is not retried.
        /// </summary>
        void ExecuteCheckConnectionStatus(string readerAddress)
        {
            try
            {
                if(!IsConnected(readerAddress) 
                    && !string.IsNullOrEmpty(readerAddress) 
                    && KnownReaders.TryGetValue(readerAddress, out var readerInfo)
                    && readerInfo.ConnectionStatus != ReaderConnectionStatus.Connected
                    && readerInfo.ConnectionStatus != ReaderConnectionStatus.Connecting )
                {
                    // A run in progress queues its own retries, so no extra connect is added.
                    if(readerInfo.ConnectionAttempts.Active)
                    {
                        return;
                    }
                    LogInfo($"Reader {readerAddress} is not connected. Attempting to reconnect.");
                    QueueTask(readerAddress, EOperation.ConnectConfigureAndStart);
                }
            }
            catch (Exception ex)
            {
                LogException($"Error while checking connection status for reader {readerAddress}", ex);
            }
        }

        /// <summary>
        /// A reader that is not connected is only logged, not failed, so QueryTags queued by timers
        /// or SDK events around a disconnect end quietly.
        /// </summary>
        void ExecuteQueryTags(string readerName)
        {
            LogInfo($"Querying tags");

            // Make sure the reader connection is valid
            var isConnected = IsConnected(readerName);
            if(isConnected && !string.IsNullOrEmpty(readerName)
                           && KnownReaders.TryGetValue(readerName, out var readerInfo)
                           && readerInfo != null && readerInfo.ImpinjReader != null)
            {
                readerInfo.ImpinjReader.QueryTags();
            }
            else if(!isConnected)
            {
                LogInfo($"Attempted to query tags on reader {readerName}, but reader is not connected.");            
            }
            else
                throw new NullReferenceException("Impinj Reader object is null!");
        }

        /// <summary>
        /// An unknown address or an entry without an SDK reader returns without configuring, which
        /// the operations loop counts as success. A failed configuration throws and reaches the
        /// operation's failure callback.
        /// </summary>
        void ExecuteConfigureReader(string readerName)
        {
            if (string.IsNullOrEmpty(readerName)) return;
            KnownReaders.TryGetValue(readerName, out var readerInfo);

            if (readerInfo != null && readerInfo.ImpinjReader != null
                && !SetupReaderConfiguration(readerInfo.ImpinjReader, readerInfo.Config.Settings))
                throw new InvalidOperationException($"Failed to configure settings for reader {readerName}.");
        }

        /// <summary>
        /// Reports only antennas the reader's status lists as connected, each with enabled state,
        /// port name and number, and power as a percentage; a disconnected or unknown reader throws
        /// InvalidOperationException.
        /// </summary>
        ReaderSettings ExecuteGetReaderConfiguration(string readerName)
        {
            LogInfo("Executing ExecuteGetReaderConfiguration");


            if (IsConnected(readerName)
                && !string.IsNullOrEmpty(readerName)
                && KnownReaders.TryGetValue(readerName, out var readerInfo)
                && readerInfo != null
                && readerInfo.ImpinjReader != null)
            {
                var settings = new ReaderSettings()
                {
                    Antennas = new Dictionary<ushort, AntennaSettings>()
                };

                var status = readerInfo.ImpinjReader.QueryStatus();
                var currentSettings = readerInfo.ImpinjReader.QuerySettings();
                var connectedAntennas = new List<ushort>();
                foreach (var antennaObj in status.Antennas)
                {
                    var antenna = antennaObj as AntennaStatus;
                    if (antenna.IsConnected)
                        connectedAntennas.Add(antenna.PortNumber);
                }

                foreach (var portNumber in connectedAntennas)
                {
                    var antenna = currentSettings.Antennas.GetAntenna(portNumber);

                    // Round trip: 0.5 configured becomes 20 dBm and reads back as 0.5; an antenna
                    // on maximum power reads back as 1.
                    var antennaSettings = new AntennaSettings()
                    {
                        IsEnabled = antenna.IsEnabled,
                        PortName = antenna.PortName,
                        PortNumber = antenna.PortNumber,
                        PowerPercentage = CalculateReaderPowerPercentage(antenna.TxPowerInDbm, antenna.MaxTxPower)
                    };

                    settings.Antennas.Add(portNumber, antennaSettings);
                }

                return settings;

            }
            else
                throw new InvalidOperationException($"Reader '{readerName}' is not connected. Please connect before querying info.");
        }

        /// <summary>
        /// The collection is unbounded, so Add never waits; it throws once Deinitialize has called
        /// CompleteAdding while the address is still known.
        /// </summary>
        private void QueueTask(string readerName, EOperation operation,
                               Action<OperationTask, object> onSuccess = null,
                               Action<OperationTask, Exception> onFailure = null,
                               Action onCancelled = null)
        {
            // Operations for addresses not in KnownReaders are dropped with a log line, and only
            // the onCancelled callback runs.
            if(!string.IsNullOrEmpty( readerName )
             && KnownReaders.TryGetValue( readerName, out var _))
            {
                operationTaskCollection.Add(new OperationTask()
                {
                    Operation = operation,
                    ReaderName = readerName,
                    OnSuccess = onSuccess,
                    OnFailure = onFailure,
                    OnCancelled = onCancelled
                });
            }
            else
            {
                LogInfo($"Attempted to queue task {operation} for reader {readerName}, but the reader is an unknown reader. Ignoring task operation.");
                onCancelled?.Invoke();
            }
        }

        /// <summary>
        /// Called by an entry's query timer with the entry's SDK reader address, which is null when
        /// the entry has no reader; QueueTask then drops the call.
        /// </summary>
        void OnTimerIntervalElapsed(string readerAddress)
        {
            try
            {
                QueueTask(readerAddress, EOperation.QueryTags);
            }
            catch (System.InvalidOperationException)
            {
                // This exception gets throwndue to an internal SDK constraint which throws if a query happens too quickly.
                // we don't want this crashing our application so we ignore the exception.
            }
        }

        /// <summary>
        /// Runs on a timer thread. The keys are copied to a list first, and each check is queued
        /// separately so it runs in order with other operations.
        /// </summary>
        void OnCheckConnectionIntervalElapsed(Object sender, ElapsedEventArgs args)
        {
            LogInfo("Checking for disconnected readers.");
            var addresses = KnownReaders.Keys.ToList();

            foreach (var reader in addresses)
                QueueTask(reader, EOperation.CheckConnectionStatus);
        }

        /// <summary>
        /// Blocks until a batch arrives and hands it to OnTagsRead on this task's thread.
        /// Cancelling the token ends the wait with OperationCanceledException, caught below; an
        /// exception from a handler is not caught here and ends the loop.
        /// </summary>
        void ProcessTagsReadOnBackgroundThread()
        {
            LogInfo("Starting background thread to process tag reads");
            try
            {
                foreach (var tags in tagsReadCollection.GetConsumingEnumerable(tagReaderTaskCancellationToken.Token))
                {
                    if (tagReaderTaskCancellationToken.IsCancellationRequested)
                    {
                        break;
                    }

                    onTagRead?.Invoke(tags);
                }
            }
            catch (OperationCanceledException)
            {
                LogInfo("Process tags background thread was cancelled");
            }
            LogInfo("Exiting background thread to process tag reads");
        }

        /// <summary>
        /// Sole consumer of the operations queue. Each item runs inside its own try, so a failing
        /// operation calls its failure callback and the loop goes on; cancellation ends the loop.
        /// </summary>
        void ProcessOperationsOnBackgroundThread()
        {
            LogInfo("Starting background thread to reader operations");
            try
            {
                foreach (var operation in operationTaskCollection.GetConsumingEnumerable(operationsTaskCancellationToken.Token))
                {
                    LogInfo("Process operations in background thread is running");
                    // An item taken after cancellation is cancelled, not run, and the loop stops.
                    if(operationsTaskCancellationToken.IsCancellationRequested)
                    {
                        operation.OnCancelled?.Invoke();
                        break;
                    }

                    try
                    {
                        var readerName = operation.ReaderName;
                        object result = null;
                        switch (operation.Operation)
                        {
                            case EOperation.ConnectConfigureAndStart:
                                ExecuteConnectReader(readerName);
                                break;
                            case EOperation.QueryTags:
                                ExecuteQueryTags(readerName);
                                break;
                            case EOperation.Disconnect:
                                ExecuteDisconnectReader(readerName);
                                break;
                            case EOperation.CheckConnectionStatus:
                                ExecuteCheckConnectionStatus(readerName);
                                break;
                            case EOperation.Start:
                                ExecuteStartReader(readerName);
                                break;
                            case EOperation.Stop:
                                ExecuteStopReader(readerName);
                                break;
                            case EOperation.Configure:
                                ExecuteConfigureReader(readerName);
                                break;
                            case EOperation.GetInfo:
                                result = ExecuteGetReaderConfiguration(readerName);
                                break;
                        }
                        // OnSuccess runs inside the try, so an exception it throws is logged and
                        // passed to OnFailure for the same item.
                        operation.OnSuccess?.Invoke(operation, result);
                        
                    }
                    catch (Exception ex)
                    {
                        LogException($"Task {operation.Operation} on {operation.ReaderName}: *** Failed ***: {ex.Message}!", ex);
                        operation.OnFailure?.Invoke(operation, ex);
                    }
                }
            }
            catch (OperationCanceledException)
            {
                LogInfo("Operations background thread was cancelled");
            }
            LogInfo("Exiting background thread to process reader operations");
        }

        /// <summary>
        /// True only when the address has an entry with an SDK reader that reports itself
        /// connected; null or empty addresses and any exception give false.
        /// </summary>
        bool IsConnected(string ipAddress)
        {
            try
            {
                if (string.IsNullOrEmpty(ipAddress)) return false;

                return (KnownReaders.ContainsKey(ipAddress) 
                                && KnownReaders.TryGetValue(ipAddress, out var readerInfo) 
                                && readerInfo.ImpinjReader != null 
                                && readerInfo.ImpinjReader.IsConnected);
            }
            catch (Exception ex)
            {
                LogException("Failed to check for IsConnected on LLRP Reader at address " + ipAddress + ".", ex);
                return false;
            }
        }

        /// <summary>
        /// Every status change goes through here. The status is stored before the event is raised,
        /// so handlers calling GetReaderConnectionStatus see the new value; the event carries the
        /// entry's Name, the address it was registered with.
        /// </summary>
        private void NotifyConnectionChanged(ReaderInformation readerInfo, ReaderConnectionStatus status, string message = null)
        {
            if (readerInfo == null) throw new ArgumentNullException("readerInfo", "Reader info cannot be null");
           
            var debug = new StringBuilder($"Reader connection status changed to {status} for reader {readerInfo.Name}.");
            if(message != null)
                debug.AppendLine(" Message: \"" + message + "\"");

            readerInfo.ConnectionStatus = status;

            var debugMessage = debug.ToString();
            LogInfo(debugMessage);
            onReaderConnectionStatusChanged?.Invoke(readerInfo.Name, status, message);
        }

        void LogTrace(string message, params object[] args)
        {
            onMessage?.Invoke(MessageLevel.Trace, message);
            _log.Info(message, args);
        }

        /// <summary>
        /// OnMessage receives the message text as given, without args; only the NLog call applies
        /// args to it.
        /// </summary>
        void LogInfo(string message, params object[] args)
        {
            onMessage?.Invoke(MessageLevel.Info, message);
            _log.Info( message, args );
        }

        /// <summary>
        /// OnMessage gets only the message; the exception and its stack trace go to NLog.
        /// </summary>
        void LogException(string message, Exception ex)
        {
            onMessage?.Invoke(MessageLevel.Error, message);
            _log.Error(ex, message);
        }

        /// <summary>
        /// Maps dBm onto a 10 to 30 dBm range as a fraction: 25 dBm gives (25 − 10) / 20 = 0.75, 5
        /// dBm gives 0, 35 dBm gives 1, and useMax gives 1 whatever the power.
        /// </summary>
        double CalculateReaderPowerPercentage(double power, bool useMax)
        {
            var maxPower = 30.0;
            var minPower = 10.0;

            var maxRange = maxPower - minPower;
            var minRange = minPower - minPower;
            var currentRange = power - minPower;

            if (useMax)
                currentRange = maxRange;

            // Clamping only applies when useMax is not set.
            else if (power < minPower) currentRange = minRange;
            else if (power > maxPower) currentRange = maxRange;

            var powerPercent = currentRange / maxRange;

            return powerPercent;
        }

        /// <summary>
        /// Inverse of CalculateReaderPowerPercentage, rounded to a quarter dBm with banker's
        /// rounding: 0.30625 gives 16.125, times 4 is 64.5, which rounds to even 64, so 16 dBm. No
        /// clamping is done; 0 gives 10 dBm.
        /// </summary>
        double CalculateReaderPowerDbm(double percentage)
        {
            double maxPower = 30;
            double minPower = 10;

            double maxRange = maxPower - minPower;
            double minRange = minPower - minPower;

            double currentRange = (maxRange * percentage) + minPower;
            var rouned = Math.Round((currentRange * 4), MidpointRounding.ToEven) / 4;
            return rouned;
        }

        enum EOperation
        {
            ConnectConfigureAndStart,
            QueryTags,
            Disconnect,
            CheckConnectionStatus,
            Start,
            Stop,
            Configure,
            GetInfo
        }

        /// <summary>
        /// Queue item run by ProcessOperationsOnBackgroundThread. OnCancelled runs if Deinitialize
        /// cancels the item before it runs.
        /// </summary>
        class OperationTask
        {
            public EOperation Operation;
            public string ReaderName { get; set; }
            public Action<OperationTask, object> OnSuccess { get; set; }
            public Action<OperationTask, Exception> OnFailure { get; set; }
            public Action OnCancelled { get; set; }
            public OperationTask ParentOperation { get; set; }
        }

        /// <summary>
        /// Per-reader state: the SDK reader, null while disconnected, the config, the last reported
        /// status, the connect attempt run, the seen EPC list and a query timer that reports the
        /// reader address through the manager's callback.
        /// </summary>
        internal class ReaderInformation : IDisposable
        {
            private const int QUERY_TAGS_INTERVAL = 5000;
            /// <summary>
            /// Fires every 5000 ms on a thread-pool thread while enabled by StartTimer; StopTimer
            /// and Dispose disable it.
            /// </summary>
            private readonly Timer queryTagsTimer = new Timer()
            {
                AutoReset = true,
                Interval = QUERY_TAGS_INTERVAL
            };

            /// <summary>
            /// Seen EPC hex strings. Contains scans the list, so its cost grows with the number of
            /// distinct tags until ClearTagReads or ClearAllTagReads trims it.
            /// </summary>
            private readonly List<string> readRfids;
            private bool disposed;
            private readonly Action<string> onTimerInterval;

            public string Name { get; }
            public ReaderConfig Config { get; }
            public ImpinjReader ImpinjReader { get; set; }
            public ReaderConnectionStatus ConnectionStatus { get; set; }
            public ConnectionAttempts ConnectionAttempts { get; private set; }

            public ReaderInformation(string name, ReaderConfig config, Action<string> onTimerInterval)
            {
                Name = name;
                Config = config;
                queryTagsTimer.Elapsed += QueryTagsTimer_Elapsed;
                this.onTimerInterval = onTimerInterval;
                ConnectionAttempts = new ConnectionAttempts();
                readRfids = new List<string>();
            }

            /// <summary>
            /// Releases only the timer; the SDK reader is not stopped or disconnected here, so
            /// callers disconnect first, as Deinitialize does. A second call does nothing.
            /// </summary>
            public void Dispose()
            {
                if (!disposed)
                {
                    queryTagsTimer.Elapsed -= QueryTagsTimer_Elapsed;
                    queryTagsTimer.Enabled = false;
                    queryTagsTimer.Dispose();
                   disposed = true;
                }
            }

            public void StartTimer()
            {
                queryTagsTimer.Enabled = true;
            }

            public void StopTimer()
            {
                queryTagsTimer.Enabled = false;
            }

            void QueryTagsTimer_Elapsed(Object sender, ElapsedEventArgs e)
            {
                onTimerInterval?.Invoke(ImpinjReader?.Address);
            }

            /// <summary>
            /// Returns true the first time an EPC is seen and false afterwards, until it is
            /// cleared.
            /// </summary>
            public bool TrackTagRead(string tag)
            {
                if (!readRfids.Contains(tag))
                {
                    readRfids.Add(tag);
                    return true;
                }
                return false;
            }

            /// <summary>
            /// A null or empty array is a no-op. The list holds at most one copy of each EPC
            /// because TrackTagRead checks first, so one Remove per tag clears it.
            /// </summary>
            public void ClearTagReads(params string[] tags)
            {
                if (tags == null || tags.Length == 0)
                    return;

                foreach (var tag in tags)
                {
                    if (readRfids.Contains(tag))
                        readRfids.Remove(tag);
                }
            }

            public void ClearAllTagReads()
            {
                readRfids.Clear();
            }
        }

        /// <summary>
        /// Tracks one connect run. Before Start there is no token, so Active is false and
        /// CancellationRequested true; Start begins a run with Attempts 0; Reset ends it with
        /// Attempts -1 and a cancelled token.
        /// </summary>
        internal class ConnectionAttempts
        {

            private CancellationTokenSource tokenSource;

            public int Attempts { get; private set; }
            public DateTime StartTime { get; private set; }

            public bool Active
            {
                get
                {
                    if (tokenSource == null) return false;
                    // Stays true until Reset or until Attempts goes past the limit, for example 3
                    // with a limit of 2; OnConnectReaderComplete ends a run after 2 failed tries
                    // by calling Reset.
                    return !tokenSource.IsCancellationRequested && !(Attempts > MAX_CONNECTION_ATTEMPTS);
                }
            }
            public bool CancellationRequested
            {
                get
                {
                    if (tokenSource == null) return true;
                    return tokenSource.IsCancellationRequested;
                }
            }

            public ConnectionAttempts()
            {
                StartTime = DateTime.UtcNow;
            }

            public void Increment()
            {
                if (Active)
                {
                    Attempts++;
                }
            }

            public void Start()
            {
                Attempts = 0;
                StartTime = DateTime.UtcNow;
                tokenSource = new CancellationTokenSource();
            }

            /// <summary>
            /// Needs a prior Start, since the token is otherwise null; ConnectReader starts every
            /// entry before storing it. The cancelled token stays until the next Start replaces it.
            /// </summary>
            public void Reset()
            {
                Attempts = -1;
                StartTime = default(DateTime);
                tokenSource.Cancel();
            }
        }
    }
}
