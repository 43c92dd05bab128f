/*
 * Carries a Status through the messenger, with IsEdit telling subscribers whether it was edited or
 * newly created.
 */
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.Messages
{
    public class StatusCreateEditMessage : MvxMessage
    {
        /// <summary>
        /// isEdit defaults to false, so a call without it is read as a creation.
        /// </summary>
        public StatusCreateEditMessage(object sender, Status status, bool isEdit = false) : base(sender)
        {
            this.Status = status;
            this.IsEdit = isEdit;
        }

        public Status Status { get; }

        public bool IsEdit { get; }
    }
}
