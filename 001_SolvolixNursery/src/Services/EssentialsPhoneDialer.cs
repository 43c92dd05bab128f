/*
 * Opens the device dialer with the given number through Xamarin.Essentials PhoneDialer.
 */
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    public class EssentialsPhoneDialer : IPhoneDialer
    {
        public void Open(string phoneNumber)
        {
            PhoneDialer.Open(phoneNumber);
        }
    }
}
