/*
 * Composes an SMS from a prepared Xamarin.Essentials message.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
    public interface ISMS {
        Task ComposeAsync(SmsMessage message);
    }
}
