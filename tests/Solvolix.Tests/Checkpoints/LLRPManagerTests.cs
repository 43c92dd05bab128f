/*
 * Tests LLRPManager against SimulatedReader instances registered by address, one address per test.
 * The constructor initializes the manager and queues every connection status and tag batch it
 * raises. Tests then take events in order with a 5-second timeout and don't need sleeps. Connect
 * asserts the Connecting then Connected pair, and Config enables ports 1 and 3. xUnit builds a new
 * instance for each test and calls Dispose after it, so every test gets a fresh manager that is
 * deinitialized afterwards.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Impinj.OctaneSdk;
using Solvolix.Shared.Checkpoints;
using Solvolix.Shared.Checkpoints.Models;
using Xunit;

namespace Solvolix.Tests.Checkpoints
{
    /// <summary>
    /// Drives LLRPManager as LLRPScanningService does, against simulated readers.
    /// </summary>
    public class LLRPManagerTests : IDisposable
    {
        private readonly ILLRPManager _manager = new LLRPManager();
        /// <summary>
        /// The handler drops the reader address; each test uses one address, so status and message
        /// are enough.
        /// </summary>
        private readonly BlockingCollection<(ReaderConnectionStatus Status, string Message)> _statuses =
            new BlockingCollection<(ReaderConnectionStatus, string)>();
        private readonly BlockingCollection<LLRPScan[]> _reads = new BlockingCollection<LLRPScan[]>();

        public LLRPManagerTests()
        {
            _manager.Initialize();
            _manager.OnReaderConnectionStatusChanged += (address, status, message) => _statuses.Add((status, message));
            _manager.OnTagsRead += scans => _reads.Add(scans);
        }

        public void Dispose()
        {
            // Runs after each test, including failed ones.
            _manager.Deinitialize();
        }

        [Fact]
        public async Task ConnectReader_ConnectsAndAppliesAntennaPower()
        {
            SimulatedReader.Add("reader-connect");

            Connect("reader-connect");

            var settings = await _manager.GetReaderSettings("reader-connect");
            Assert.Equal(ReaderConnectionStatus.Connected, _manager.GetReaderConnectionStatus("reader-connect"));
            // Port 1 keeps its configured half power, while ports 2 and 3 report full power.
            Assert.Equal(0.5, settings.Antennas[1].PowerPercentage);
            Assert.Equal(1.0, settings.Antennas[2].PowerPercentage);
            Assert.Equal(1.0, settings.Antennas[3].PowerPercentage);
        }

        [Fact]
        public void ConnectReader_FailsWhenTheReaderLacksAConfiguredPort()
        {
            // The reader has two antennas, but Config asks for port 3, so the connection goes from
            // Connecting to Failed.
            SimulatedReader.Add("reader-two-ports", antennaCount: 2);

            _manager.ConnectReader("reader-two-ports", Config());

            Assert.Equal(ReaderConnectionStatus.Connecting, NextStatus().Status);
            Assert.Equal(ReaderConnectionStatus.Failed, NextStatus().Status);
            Assert.Equal(ReaderConnectionStatus.Failed, _manager.GetReaderConnectionStatus("reader-two-ports"));
        }

        [Fact]
        public void ConnectReader_RetriesThenFailsWhenNoReaderAnswers()
        {
            var attempts = new List<int>();

            // No simulated reader is registered at this address, so every attempt goes unanswered.
            _manager.ConnectReader("reader-absent", new ReaderConfig
            {
                Settings = new ReaderSettings(),
                OnAttemptCountIncremented = (attempt, max) => attempts.Add(attempt)
            });

            // Expected sequence: two Connecting statuses, then Failed with "(2 attempts)" in its
            // message, with the callback called for attempts 1 and 2.
            Assert.Equal(ReaderConnectionStatus.Connecting, NextStatus().Status);
            Assert.Equal(ReaderConnectionStatus.Connecting, NextStatus().Status);
            var failed = NextStatus();
            Assert.Equal(ReaderConnectionStatus.Failed, failed.Status);
            Assert.Contains("(2 attempts)", failed.Message);
            Assert.Equal(new[] { 1, 2 }, attempts);
        }

        [Fact]
        public void TagReport_BecomesLLRPScan()
        {
            var reader = SimulatedReader.Add("reader-tags");
            Connect("reader-tags");
            _manager.StartReader("reader-tags");
            // Waits up to 5 s for the reader to be reading before a tag is reported.
            Assert.True(SpinWait.SpinUntil(() => reader.IsSingulating, 5000));
            var seen = DateTime.UtcNow;

            // The EPC is given in lower-case hex, and the scan's EPC is expected in upper case.
            reader.ReportTags(new Tag
            {
                Epc = new TagData("e2801160600002084b7d1c07"),
                AntennaPortNumber = 2,
                PeakRssiInDbm = -48.5,
                TagSeenCount = 3,
                FirstSeenTime = new Timestamp(seen),
                LastSeenTime = new Timestamp(seen)
            });

            // Waits up to 5 s for the manager to raise the batch.
            Assert.True(_reads.TryTake(out var scans, 5000));
            var scan = Assert.Single(scans);
            Assert.Equal("reader-tags", scan.Address);
            Assert.Equal("E2801160600002084B7D1C07", scan.EPC);
            Assert.Equal(2, scan.Antenna);
            Assert.Equal(-48.5, scan.RSSI);
            Assert.Equal(3, scan.SeenCount);
            // The Timestamp built from seen must convert back to the same DateTime.
            Assert.Equal(seen, scan.LastSeenTime);
        }

        [Fact]
        public void DisconnectReader_DisconnectsConnectedReader()
        {
            SimulatedReader.Add("reader-disconnect");
            Connect("reader-disconnect");

            _manager.DisconnectReader("reader-disconnect");

            // Disconnecting comes first, then Disconnected.
            Assert.Equal(ReaderConnectionStatus.Disconnecting, NextStatus().Status);
            Assert.Equal(ReaderConnectionStatus.Disconnected, NextStatus().Status);
            Assert.Equal(ReaderConnectionStatus.Disconnected, _manager.GetReaderConnectionStatus("reader-disconnect"));
        }

        /// <summary>
        /// Connects with Config and consumes both statuses, so the status queue is empty when the
        /// test continues.
        /// </summary>
        private void Connect(string address)
        {
            _manager.ConnectReader(address, Config());
            Assert.Equal(ReaderConnectionStatus.Connecting, NextStatus().Status);
            Assert.Equal(ReaderConnectionStatus.Connected, NextStatus().Status);
        }

        /// <summary>Port 1 at half power, port 3 at full power.</summary>
        private static ReaderConfig Config() => new ReaderConfig
        {
            Settings = new ReaderSettings
            {
                Antennas = new Dictionary<ushort, AntennaSettings>
                {
                    [1] = new AntennaSettings { IsEnabled = true, PortNumber = 1, PowerPercentage = 0.5 },
                    [3] = new AntennaSettings { IsEnabled = true, PortNumber = 3, PowerPercentage = 1.0 }
                }
            },
            IgnoreDuplicates = true
        };

        /// <summary>
        /// Fails with a message instead of blocking when no status arrives within 5 s.
        /// </summary>
        private (ReaderConnectionStatus Status, string Message) NextStatus()
        {
            Assert.True(_statuses.TryTake(out var next, 5000), "no connection status within 5 s");
            return next;
        }
    }
}
