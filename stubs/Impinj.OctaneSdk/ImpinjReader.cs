// Stands in for ImpinjReader of the Impinj Octane SDK (an LLRP RFID reader on the network).
// There is no network reader here: Connect reaches a SimulatedReader registered under the host
// name, or fails with an OctaneSdkException as an unreachable reader would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Impinj.OctaneSdk
{
    public class ImpinjReader
    {
        private SimulatedReader device;
        private Settings settings;
        private Timer keepaliveTimer;

        public event Action<ImpinjReader, TagReport> TagsReported;
        public event Action<ImpinjReader> ConnectionLost;
        public event Action<ImpinjReader> KeepaliveReceived;
        public event Action<ImpinjReader, ReaderStartedEvent> ReaderStarted;
        public event Action<ImpinjReader, ReaderStoppedEvent> ReaderStopped;
        public event Action<ImpinjReader, ReportBufferOverflowEvent> ReportBufferOverflow;
        public event Action<ImpinjReader, ReportBufferWarningEvent> ReportBufferWarning;
        public event Action<ImpinjReader, ConnectAsyncResult, string> ConnectAsyncComplete;

        public int ConnectTimeout { get; set; }
        public string Address { get; private set; }
        public string Name { get; set; }
        public bool IsConnected => device != null;
        internal bool IsSingulating { get; private set; }

        public void Connect(string address)
        {
            Address = address;
            var found = SimulatedReader.Find(address)
                ?? throw new OctaneSdkException($"Failed to connect to reader at {address}: no reader answered.");
            lock (found)
            {
                if (found.Client != null && found.Client != this)
                    throw new OctaneSdkException($"Failed to connect to reader at {address}: a connection already exists.");
                found.Client = this;
            }
            device = found;
            settings = found.SavedSettings ?? QueryDefaultSettings();
        }

        public void ConnectAsync(string address)
        {
            ConnectAsync(address, false);
        }

        /// <summary>
        /// Connects on a worker thread and raises ConnectAsyncComplete with the outcome. The flag
        /// changes nothing on a simulated reader.
        /// </summary>
        public void ConnectAsync(string address, bool flag)
        {
            Task.Run(() =>
            {
                try
                {
                    Connect(address);
                    ConnectAsyncComplete?.Invoke(this, ConnectAsyncResult.Success, null);
                }
                catch (OctaneSdkException ex)
                {
                    ConnectAsyncComplete?.Invoke(this, ConnectAsyncResult.Failed, ex.Message);
                }
            });
        }

        public void Disconnect()
        {
            RequireConnection();
            keepaliveTimer?.Dispose();
            keepaliveTimer = null;
            IsSingulating = false;
            device.Client = null;
            device = null;
        }

        public void Start()
        {
            RequireConnection();
            IsSingulating = true;
            ReaderStarted?.Invoke(this, new ReaderStartedEvent());
        }

        public void Stop()
        {
            RequireConnection();
            if (!IsSingulating) return;
            IsSingulating = false;
            ReaderStopped?.Invoke(this, new ReaderStoppedEvent());
        }

        public Settings QueryDefaultSettings()
        {
            RequireConnection();
            return new Settings
            {
                Keepalives = new KeepaliveConfig(),
                Antennas = new AntennaConfigGroup(Enumerable.Range(1, device.AntennaCount).Select(port => new AntennaConfig
                {
                    PortNumber = (ushort)port,
                    PortName = $"Antenna {port}",
                    IsEnabled = true,
                    MaxTxPower = true,
                    TxPowerInDbm = 30,
                    MaxRxSensitivity = true
                }))
            };
        }

        public Settings QuerySettings()
        {
            RequireConnection();
            return settings;
        }

        public void ApplySettings(Settings newSettings)
        {
            RequireConnection();
            settings = newSettings;
            keepaliveTimer?.Dispose();
            keepaliveTimer = settings.Keepalives != null && settings.Keepalives.Enabled
                ? new Timer(_ => KeepaliveReceived?.Invoke(this), null, settings.Keepalives.PeriodInMs, settings.Keepalives.PeriodInMs)
                : null;
        }

        /// <summary>
        /// Keeps the applied settings on the reader, so the next connection starts with them.
        /// </summary>
        public void SaveSettings()
        {
            RequireConnection();
            device.SavedSettings = settings;
        }

        public Status QueryStatus()
        {
            RequireConnection();
            return new Status
            {
                IsSingulating = IsSingulating,
                Antennas = settings.Antennas.Select(a => new AntennaStatus { PortNumber = a.PortNumber, IsConnected = true }).ToList()
            };
        }

        /// <summary>
        /// The simulated reader reports each tag as soon as it is seen, so no reads are held back
        /// for a query to collect.
        /// </summary>
        public void QueryTags()
        {
            RequireConnection();
        }

        /// <summary>
        /// The simulated reader never holds events back, so there is nothing to resume.
        /// </summary>
        public void ResumeEventsAndReports()
        {
            RequireConnection();
        }

        internal void Report(IList<Tag> tags)
        {
            if (IsSingulating)
                TagsReported?.Invoke(this, new TagReport { Tags = tags });
        }

        private void RequireConnection()
        {
            if (device == null)
                throw new OctaneSdkException($"Reader {Address} is not connected.");
        }
    }
}
