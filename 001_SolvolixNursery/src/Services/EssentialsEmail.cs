/*
 * Forwards both compose calls to Xamarin.Essentials Email, taking either the recipients as a list
 * or a whole prepared message.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsEmail : IEmail
    {
        public Task ComposeAsync(string subject, string body, params string[] recipients)
        {
            return Email.ComposeAsync(subject, body, recipients);
        }

        public Task ComposeAsync(EmailMessage message)
        {
            return Email.ComposeAsync(message);
        }
    }
}
