/*
 * Carries one planting entry: where it happened (farm, field, block, row), what was planted and
 * how many, which machine, soil mix, fertilizer and crew were used, and creation and modification
 * stamps.
 */
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class PlantingRecord : INotifyPropertyChanged
    {
        public string machine { get; set; }
        /// <summary>
        /// Dates and amounts are nullable, so an unset value stays null rather than defaulting to
        /// zero or DateTime.MinValue.
        /// </summary>
        public DateTime? dateplanted { get; set; }
        public DateTime? dateentered { get; set; }
        public decimal? manhours { get; set; }
        public string farm { get; set; }
        public string field { get; set; }
        public string block { get; set; }
        public string row { get; set; }
        public string fertilizer { get; set; }
        public int? qtyplanted { get; set; }
        public string plantingnotes { get; set; }
        /// <summary>
        /// Unlike qtyplanted, qtypeople is a string, so it can hold any text rather than a checked
        /// count.
        /// </summary>
        public string qtypeople { get; set; }
        public string itemnmbr { get; set; }
        public string riserstart { get; set; }
        public string riserend { get; set; }
        public string soilmix { get; set; }
        public string bnlotnumber { get; set; }
        public DateTime? datecreated { get; set; }
        public string usercreated { get; set; }
        public DateTime? datemodified { get; set; }
        public string usermodified { get; set; }
        /// <summary>
        /// Both a string id and a nullable long pid are kept, the same pair PlantingReference
        /// carries.
        /// </summary>
        public string id { get; set; }
        public long? pid { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
