/*
 * Immutable record of one tag observation: the constructor sets every value once, and the get-only
 * properties expose them with no way to change them later.
 */
using System;

namespace Solvolix.Shared.Checkpoints.Models
{
    public class LLRPScan
    {
        public string Address { get; }
        public string EPC { get; }
        public int Antenna { get; }
        public double RSSI { get; }
        public DateTime FirstSeenTime { get; }
        public DateTime LastSeenTime { get; }
        public int SeenCount { get; }
        /// <summary>
        /// Time is an alias of LastSeenTime, so code that sorts or displays by Time uses the most
        /// recent sighting.
        /// </summary>
        public DateTime Time => LastSeenTime;
        public double PhaseAngle { get; }
        public double Doppler { get; }
        /// <summary>
        /// The "G" format follows the current culture, so this text can differ between machines.
        /// </summary>
        public string DisplayText => $"EPC: {EPC} | Address: {Address} | Antenna: {Antenna} | Time: {Time.ToString("G")}";

        public LLRPScan(string addr, string epc, int antenna, double  rssi, DateTime firstSeenTime, DateTime lastSeenTime, int seenCount, double phaseAngle, double doppler)
        {
            Address = addr;
            EPC = epc;
            Antenna = antenna;
            RSSI = rssi;
            FirstSeenTime = firstSeenTime;
            LastSeenTime = lastSeenTime;
            SeenCount = seenCount;
            Doppler = doppler;
            PhaseAngle = phaseAngle;
        }
    }
}
