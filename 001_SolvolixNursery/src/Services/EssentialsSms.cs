/*
 * Opens the system SMS composer with the message through Xamarin.Essentials Sms.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsSms : ISMS
    {
        public Task ComposeAsync(SmsMessage message)
        {
            return Sms.ComposeAsync(message);
        }
    }
}
