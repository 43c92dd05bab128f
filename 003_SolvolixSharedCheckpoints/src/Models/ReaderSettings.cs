/*
 * Plain settings holders for a reader and its antennas; nothing here validates values or keeps a
 * dictionary key equal to its PortNumber, and Antennas starts as null.
 */
using System.Collections.Generic;

namespace Solvolix.Shared.Checkpoints.Models
{
    public class ReaderSettings
    {
        public bool AutoStart { get; set; }
        public Dictionary<ushort, AntennaSettings> Antennas { get; set; }
    }

    public class AntennaSettings
    {
        public bool IsEnabled { get; set; }
        public ushort PortNumber { get; set; }
        public string PortName { get; set; }
        public double PowerPercentage { get; set; }
    }
}
