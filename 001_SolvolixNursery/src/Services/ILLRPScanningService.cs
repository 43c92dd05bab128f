/*
 * Controls a networked tag reader. It sets the service up and tears it down, connects or
 * reconnects with a connection config, and starts and stops reading. It also discovers readers on
 * the network as an observable stream, reads and changes reader settings, and clears stored tag
 * reads.
 */
using System;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Solvolix.Shared.Checkpoints.Models;

namespace Solvolix.Nursery.Services {
    /// <summary>
    /// Callback shape that reports the current connection attempt number and the maximum number of
    /// attempts.
    /// </summary>
    public delegate void LLRPConnectionStatusChangedDelegate(int attempt, int maxAttempts);
    public interface ILLRPScanningService {
        /// <summary>
        /// Callbacks set by the consumer: one receives the new reading state, the other the config
        /// about to be reconnected.
        /// </summary>
        Action<bool> IsReadingTagsChanged { get; set; }
        Action<ConnectionConfig> WillIssueReconnect { get; set; }

        bool DiscoverySupported { get; }
        bool ReaderIsConnected { get; }
        bool IsReadingTags { get; }
        string CurrentReaderAddress { get; }

        bool Initialize();
        void Deinitialize();
        Task<bool> Connect(ConnectionConfig config);
        Task<bool> Reconnect(ConnectionConfig config);
        void Disconnect();
        bool StartReadingTags();
        bool StopReadingTags();
        IObservable<ReaderItem> DiscoverDevicesOnNetwork();

        Task<bool> UpdateReaderSettings(ReaderSettings config);
        Task<ReaderSettings> GetReaderSettings();

        void ClearTagReads(params string[] tags);
        void ClearAllTagReads();
    }
}
