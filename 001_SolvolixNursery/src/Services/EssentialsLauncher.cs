/*
 * Forwards to Xamarin.Essentials Launcher, either to open a file in another app or to try a URI
 * and report whether it opened.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsLauncher : ILauncher
    {
        public Task OpenAsync(OpenFileRequest open)
        {
            return Launcher.OpenAsync(open);
        }

        public Task<bool> TryOpenAsync(string uri)
        {
            return Launcher.TryOpenAsync(uri);
        }
    }
}
