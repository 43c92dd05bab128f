/*
 * Messenger message carrying a created or edited zone and an IsEdit flag.
 */
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.Messages
{
    public class ZoneCreateEditMessage : MvxMessage
    {
        /// <summary>
        /// The zone, not the sender argument, is passed to the base and so becomes the message's
        /// Sender.
        /// </summary>
        public ZoneCreateEditMessage(object sender,Zone zone,bool isEdit = false) : base(zone)
        {
            this.Zone = zone;
            this.IsEdit = isEdit;
        }

        public Zone Zone { get; }

        public bool IsEdit { get; }
    }
}
