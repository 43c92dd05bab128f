/*
 * Opens the platform share flow for a file request.
 */
using System.Threading.Tasks;
using Plugin.Settings.Abstractions;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
	public interface IShare {
        Task RequestAsync(ShareFileRequest request);
	}
}
