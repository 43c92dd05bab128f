/*
 * Opens the device dialer with the given phone number.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using MvvmCross;
using Plugin.Settings.Abstractions;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
	public interface IPhoneDialer {
        void Open(string phoneNumber);
	}
}
