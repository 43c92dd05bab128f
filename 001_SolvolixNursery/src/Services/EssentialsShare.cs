/*
 * Hands a file share request to Xamarin.Essentials Share, which shows the system share sheet.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsShare : IShare
    {
        public Task RequestAsync(ShareFileRequest request)
        {
            return Share.RequestAsync(request);
        }
    }
}
