/*
 * Relays a Xamarin.Essentials connectivity change through the MvvmCross messenger, handing
 * subscribers the same event-arguments object that was passed in.
 */
namespace Solvolix.Nursery.Messages
{
    using MvvmCross.Plugin.Messenger;
    using Xamarin.Essentials;

    public class NetworkConnectionChangedMessage : MvxMessage
    {
        public NetworkConnectionChangedMessage(object sender, ConnectivityChangedEventArgs args) : base(sender)
        {
            this.Args = args;
        }

        public ConnectivityChangedEventArgs Args { get; }
    }
}
