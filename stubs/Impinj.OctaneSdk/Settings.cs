// Stands in for the reader settings of the Impinj Octane SDK (keepalives and antenna ports).
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Impinj.OctaneSdk
{
    /// <summary>
    /// Holds only keepalive and antenna settings, whereas the Octane SDK's Settings also carries
    /// options such as reader mode, search mode, session and reporting.
    /// </summary>
    public class Settings
    {
        public KeepaliveConfig Keepalives { get; set; }
        public AntennaConfigGroup Antennas { get; set; }
    }

    public class KeepaliveConfig
    {
        public bool Enabled { get; set; }
        public int PeriodInMs { get; set; }
    }

    public class AntennaConfigGroup : IEnumerable<AntennaConfig>
    {
        private readonly List<AntennaConfig> antennas;

        public AntennaConfigGroup(IEnumerable<AntennaConfig> antennas)
        {
            this.antennas = antennas.ToList();
        }

        public void EnableAll()
        {
            antennas.ForEach(a => a.IsEnabled = true);
        }

        public AntennaConfig GetAntenna(ushort portNumber)
        {
            return antennas.FirstOrDefault(a => a.PortNumber == portNumber)
                ?? throw new OctaneSdkException($"The reader has no antenna port {portNumber}.");
        }

        public IEnumerator<AntennaConfig> GetEnumerator() => antennas.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class AntennaConfig
    {
        public ushort PortNumber { get; set; }
        public string PortName { get; set; }
        public bool IsEnabled { get; set; }
        public bool MaxTxPower { get; set; }
        public double TxPowerInDbm { get; set; }
        public bool MaxRxSensitivity { get; set; }
    }

    public class Status
    {
        public bool IsSingulating { get; set; }
        public List<AntennaStatus> Antennas { get; set; }
    }

    public class AntennaStatus
    {
        public ushort PortNumber { get; set; }
        public bool IsConnected { get; set; }
    }
}
