/*
 * Messenger message telling subscribers whether the app is now offline (true) or back online
 * (false).
 */
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.Messages
{
    public class OfflineStateChangedMessage : MvxMessage
    {
        public OfflineStateChangedMessage(object sender, bool isOffline) : base(sender)
        {
            this.IsOffline = isOffline;
        }

        public bool IsOffline { get; }
    }
}
