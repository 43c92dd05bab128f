/*
 * Bundles reader settings with a callback for connection attempt counts; this is the object passed
 * to ConnectReader.
 */
using Solvolix.Shared.Checkpoints.Models;

namespace Solvolix.Shared.Checkpoints
{
    public class ReaderConfig
    {
        public ReaderSettings Settings { get; set; }
        public CheckpointConnectionStatusChangedDelegate OnAttemptCountIncremented { get; set; }

        /// <summary>
        /// Each access builds a fresh instance, so callers may modify it freely; Antennas, the
        /// callback and IgnoreDuplicates keep their defaults of null, null and false.
        /// </summary>
        public static ReaderConfig DefaultAutoStart => new ReaderConfig()
        {
            Settings = new ReaderSettings()
            {
                AutoStart = true
            }
        };
        public static ReaderConfig DefaultManualStart => new ReaderConfig()
        {
            Settings = new ReaderSettings()
            {
                AutoStart = false
            }
        };

        public bool IgnoreDuplicates { get; set; }
    }
}
