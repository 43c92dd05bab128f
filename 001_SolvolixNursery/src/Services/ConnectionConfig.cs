/*
 * Holds the settings for one reader connection run: an attempt limit of 15, a timeout of 5000,
 * optional cancellation and the target reader.
 */
using Solvolix.Nursery.Models;
using System.Threading;

namespace Solvolix.Nursery.Services
{
    public class ConnectionConfig
    {
        private int connectionAttempt = 0;
        public int ConnectAttempt
        {
            get { return connectionAttempt; }
            // Every assignment reports the new count and MaxAttempts to the callback when one is
            // set, even if the number is unchanged.
            set
            {
                this.connectionAttempt = value;

                OnAttemptCountIncremented?.Invoke(value, MaxAttempts);
            }
        }

        public int MaxAttempts { get; set; } = 15;
        public int ConnectTimeout { get; set; } = 5000;

        public CancellationToken? CancellationToken { get; set; }

        public LLRPConnectionStatusChangedDelegate OnAttemptCountIncremented { get; set; }

        public ReaderItem Reader { get; set; }
    }
}
