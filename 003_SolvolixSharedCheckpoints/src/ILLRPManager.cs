/*
 * Defines the contract for managing networked RFID readers addressed by IP string: connecting,
 * starting, stopping and clearing them, reading and writing their settings, and injecting test
 * tags. Results come back through events, not return values. Connection changes are reported per
 * address, tag reads arrive as arrays of LLRPScan, and diagnostic text carries a MessageLevel.
 */
using Solvolix.Shared.Checkpoints.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Shared.Checkpoints
{
    public delegate void CheckpointMessageDelegate(MessageLevel level, string message);
    /// <summary>
    /// The message parameter defaults to null, so handlers must cope with a status change that
    /// carries no text.
    /// </summary>
    public delegate void ReaderConnectionStatusChangedDelegate(string ipAddress, ReaderConnectionStatus status, string message = null);
    public delegate void TagsReadDelegate(LLRPScan[] scan);
    public delegate void CheckpointConnectionStatusChangedDelegate(int attempt, int maxAttempts);

    public enum MessageLevel
    {
        Trace,
        Debug,
        Info,
        Warning,
        Error,
        Fatal
    }

    public interface ILLRPManager
    {
        event ReaderConnectionStatusChangedDelegate OnReaderConnectionStatusChanged;
        event TagsReadDelegate OnTagsRead;
        event CheckpointMessageDelegate OnMessage;

        ICollection<string> KnownReaderAddresses { get; }


        void Initialize();
        void Deinitialize();
        /// <summary>
        /// Obsolete members are still part of the contract, so implementations must provide them,
        /// while callers get a compiler warning with the given text.
        /// </summary>
        [System.Obsolete("use Deinitialize sync method instead")]
        Task DeinitializeAsync();
        void ConnectReader(string ipAddress, ReaderConfig config);
        void DisconnectReader(string ipAddress);
        void StartReader(string ipAddress);
        void StopReader(string ipAddress);
        ReaderConnectionStatus GetReaderConnectionStatus(string ipaddress);

        [System.Obsolete("don't use this! it's not ready!")]
        Task<bool> AssignStaticIPAddress(string address);
        void DisconnectAll();
        void SendTestTag(string readerAddress, string epc);
        void ClearReader(string address);
        void ClearTagReads(string address, params string[] tags); //specified tags
        void ClearAllTagReads(string address);
        Task UpdateReaderSettings(string address, ReaderSettings settings);
        Task<ReaderSettings> GetReaderSettings(string address);
    }
}
