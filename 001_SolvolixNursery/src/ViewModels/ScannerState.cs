/*
 * Scanner connection states take implicit values counted from zero in declaration order, so
 * reordering them changes their numbers.
 */
namespace Solvolix.Nursery.ViewModels
{
    public enum ScannerState
    {
        Disconnected,
        Disconnecting,
        Connecting,
        Connected,
        Failed,
        Configuration,
        Lost,
        Stopped,
        Unknown,
        NotConnected
    }
}
