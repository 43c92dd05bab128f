// Stands in for the event arguments, results and errors of the Impinj Octane SDK.
using System;

namespace Impinj.OctaneSdk
{
    public enum ConnectAsyncResult
    {
        Success,
        Failed,
        ConnectionAttemptFailed
    }

    public class OctaneSdkException : Exception
    {
        public OctaneSdkException(string message) : base(message)
        {
        }
    }

    public class ReaderStartedEvent
    {
    }

    public class ReaderStoppedEvent
    {
    }

    public class ReportBufferOverflowEvent
    {
    }

    public class ReportBufferWarningEvent
    {
        public int PercentFull { get; set; }
    }
}
