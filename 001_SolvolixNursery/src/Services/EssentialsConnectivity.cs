/*
 * Counts as connected only with full internet access, not with local-only or constrained access.
 */
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsConnectivity : IConnectivity
    {
        public bool IsConnected => NetworkAccess == NetworkAccess.Internet;
        public NetworkAccess NetworkAccess => Connectivity.NetworkAccess;
    }
}
