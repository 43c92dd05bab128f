/*
 * Messenger message with no payload beyond its sender, signalling a completed login.
 */
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.Messages
{
    public class LoginCompletedMessage : MvxMessage
    {
        public LoginCompletedMessage(object sender) : base(sender)
        {
        }
    }
}
