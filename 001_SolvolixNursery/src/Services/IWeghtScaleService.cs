/*
 * Connects to a weight scale by address, disconnects, and reads a weight value, which can be
 * cancelled through a token.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services {
	public interface IWeghtScaleService {
		string ConnectedScaleAddress { get; }

		Task<bool> Connect(string address);
		Task<bool> Disconnect();
		Task<double> GetWeightValue(CancellationToken token = new CancellationToken());
	}
}
