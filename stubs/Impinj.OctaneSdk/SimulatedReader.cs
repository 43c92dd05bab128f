// Stands in for the Impinj readers on the network: a test registers a reader under a host name
// to make it reachable, then reports tags to it as if they passed its antennas.
using System;
using System.Collections.Concurrent;

namespace Impinj.OctaneSdk
{
    public class SimulatedReader
    {
        private static readonly ConcurrentDictionary<string, SimulatedReader> Reachable =
            new ConcurrentDictionary<string, SimulatedReader>(StringComparer.OrdinalIgnoreCase);

        public string Host { get; }
        public int AntennaCount { get; }
        public bool IsSingulating => Client != null && Client.IsSingulating;

        internal ImpinjReader Client { get; set; }
        internal Settings SavedSettings { get; set; }

        private SimulatedReader(string host, int antennaCount)
        {
            Host = host;
            AntennaCount = antennaCount;
        }

        public static SimulatedReader Add(string host, int antennaCount = 4)
        {
            return Reachable[host] = new SimulatedReader(host, antennaCount);
        }

        internal static SimulatedReader Find(string host)
        {
            return !string.IsNullOrEmpty(host) && Reachable.TryGetValue(host, out var reader) ? reader : null;
        }

        /// <summary>
        /// Tags are only reported to a connected client while it is reading (after Start).
        /// </summary>
        public void ReportTags(params Tag[] tags)
        {
            Client?.Report(tags);
        }
    }
}
