/*
 * Composes an email, either from a subject, body and recipient list or from a prepared
 * Xamarin.Essentials message.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
    public interface IEmail {
        Task ComposeAsync(string subject, string body, params string[] recipients);
        Task ComposeAsync(EmailMessage message);
    }
}
