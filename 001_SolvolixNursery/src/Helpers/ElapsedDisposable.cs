/*
 * Records a message, a log level and the UTC start time when constructed, and computes the time
 * elapsed since then when disposed.
 */
using System;
using MvvmCross;
using MvvmCross.Logging;

namespace Solvolix.Nursery.Helpers
{
    public class ElapsedDisposable : IDisposable
    {
        private readonly IMvxLog log;
        private readonly string message;
        private readonly DateTime start;
        private readonly MvxLogLevel logLevel;

        public ElapsedDisposable(string message, MvxLogLevel logLevel = MvxLogLevel.Debug)
        {
            // The log comes from the Mvx container, so the container must be set up before an
            // instance is created.
            log = Mvx.Resolve<IMvxLog>();
            this.message = message;
            this.start = DateTime.UtcNow;
            this.logLevel = logLevel;
        }

        public void Dispose()
        {
            var elapsed = DateTime.UtcNow - start;
        }
    }
}
