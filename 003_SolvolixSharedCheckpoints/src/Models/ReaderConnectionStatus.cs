namespace Solvolix.Shared.Checkpoints.Models
{
    /// <summary>
    /// Values 0 to 7 are fixed explicitly; Unknown and UserCancelled take 8 and 9 implicitly, so
    /// inserting a member before them renumbers them and breaks any stored or transmitted numeric
    /// values.
    /// </summary>
    public enum ReaderConnectionStatus
    {
        /// <summary>
        /// The reader is not connected.
        /// </summary>
        Disconnected = 0,

        /// <summary>
        /// The reader is disconnecting.
        /// </summary>
        Disconnecting = 1,

        /// <summary>
        /// The reader is connecting.
        /// </summary>
        Connecting = 2,

        /// <summary>
        /// The reader is connected.
        /// </summary>
        Connected = 3,

        /// <summary>
        /// A connection failure occurred.
        /// </summary>
        Failed = 4,

        /// <summary>
        /// Communication with the reader has been lost.
        /// </summary>
        Lost = 5,

        /// <summary>
        /// An attempt to connect to the reader failed.
        /// </summary>
        ConnectFailed = 6,

        /// <summary>
        /// An attempt to disconnect from the reader failed.
        /// </summary>
        DisconnectFailed = 7,

        /// <summary>
        /// The connection status is unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// The user has cancelled all attempts to connect to Reader.
        /// </summary>
        UserCancelled
    }
}
