// Stands in for the tag reports of the Impinj Octane SDK: the tags a reader saw, with when,
// where and how strongly it saw them.
using System;
using System.Collections.Generic;

namespace Impinj.OctaneSdk
{
    public class TagReport
    {
        public IList<Tag> Tags { get; set; }
    }

    public class Tag
    {
        public TagData Epc { get; set; }
        public Timestamp FirstSeenTime { get; set; }
        public Timestamp LastSeenTime { get; set; }
        public int TagSeenCount { get; set; }
        public double PeakRssiInDbm { get; set; }
        public ushort AntennaPortNumber { get; set; }
        public double PhaseAngleInRadians { get; set; }
        public double RfDopplerFrequency { get; set; }
    }

    public class TagData
    {
        private readonly string hex;

        public TagData(string hex)
        {
            this.hex = hex.ToUpperInvariant();
        }

        public string ToHexString() => hex;

        public override string ToString() => hex;
    }

    public class Timestamp
    {
        public Timestamp(DateTime utc)
        {
            Utc = utc.ToUniversalTime();
        }

        public DateTime Utc { get; }
        public DateTime LocalDateTime => Utc.ToLocalTime();
    }
}
