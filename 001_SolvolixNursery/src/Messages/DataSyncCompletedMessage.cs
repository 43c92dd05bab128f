/*
 * Messenger message with no payload beyond its sender, signalling a completed data sync.
 */
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.Messages
{
    public class DataSyncCompletedMessage:MvxMessage
    {
        public DataSyncCompletedMessage(object sender):base(sender)
        {
        }
    }
}
