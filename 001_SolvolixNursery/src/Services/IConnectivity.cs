/*
 * Exposes current network state as a connected flag and a Xamarin.Essentials access level.
 */
namespace Solvolix.Nursery.Services {

	public interface IConnectivity {
        bool IsConnected { get; }
        Xamarin.Essentials.NetworkAccess NetworkAccess { get; }
	}
}
