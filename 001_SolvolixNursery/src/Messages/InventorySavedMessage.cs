/*
 * Messenger message carrying the saved inventory responses, plus settable flags telling
 * subscribers whether the save was a delete or a split.
 */
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Messages
{
    public class InventorySavedMessage : MvxMessage
    {
        /// <summary>
        /// Because the parameter is params, callers can pass any number of responses, and calling
        /// with none gives an empty array.
        /// </summary>
        public InventorySavedMessage(object sender, params InventoryResponse[] inventory) : base(sender)
        {
            this.Inventory = inventory;
        }

        public InventoryResponse[] Inventory { get; }

        public bool WasDeleted { get; set; }

        public bool WasSplitted { get; set; }
    }
}
