/*
 * Opens a file request, or tries to open a URI and reports whether that worked.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
    public interface ILauncher {
        Task OpenAsync(OpenFileRequest open);
        Task<bool> TryOpenAsync(string uri);
    }
}
