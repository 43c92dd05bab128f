// Stand-in for Plugin.Connectivity (CrossConnectivity.Current and IConnectivity): only the member
// the app reads, IsConnected. Connected by default; a test sets IsConnected to false to go offline.
namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        bool IsConnected { get; }
    }
}

namespace Plugin.Connectivity
{
    using Plugin.Connectivity.Abstractions;

    public class ConnectivityImplementation : IConnectivity
    {
        public bool IsConnected { get; set; } = true;
    }

    public static class CrossConnectivity
    {
        public static ConnectivityImplementation Current { get; } = new ConnectivityImplementation();
    }
}
