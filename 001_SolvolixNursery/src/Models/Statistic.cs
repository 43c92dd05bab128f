/*
 * One value recorded on an inventory item, tied to a statistic type and optionally to a price
 * type.
 */
using System;
using Newtonsoft.Json;

namespace Solvolix.Nursery.Models
{
    public class Statistic
    {
        public int id { get; set; }
        public string value { get; set; }
        [JsonProperty("statisticType")]
        public int type { get; set; }
        [JsonProperty("priceTypeId")]
        public int? price_type { get; set; }
        /// <summary>
        /// Holds the PriceType object itself, while price_type keeps only its id.
        /// </summary>
        public PriceType price_type1 { get; set; }
        [JsonProperty("inventoryId")]
        public int inventory_id { get; set; }
        public DateTime? date { get; set; }
    }
}
