/*
 * Messenger message for a saved planting record, carrying the record, its zone, and whether the
 * save was an edit or a deletion.
 */
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.Messages
{
    public class TalnorioPlantingRecordSavedMessage : MvxMessage
    {
        /// <summary>
        /// Zone and WasDeleted have public setters, unlike Record and IsEdit, so they can still
        /// change after construction.
        /// </summary>
        public Zone Zone { get; set; }
        public PlantingRecord Record { get; }

        public bool IsEdit { get; }

        public bool WasDeleted { get; set; }


        public TalnorioPlantingRecordSavedMessage(object sender, PlantingRecord record,Zone zone ,bool isEdit = false, bool wasDeleted = false) : base(sender)
        {
           Record = record;
            this.Zone = zone;
            IsEdit = isEdit;
            this.WasDeleted = wasDeleted;
        }
    }
}
