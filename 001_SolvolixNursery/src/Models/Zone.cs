/*
 * A growing zone with its size, tag, type, active flag and inventory count; several fields use
 * different JSON names.
 */
using Newtonsoft.Json;

namespace Solvolix.Nursery.Models
{
    public class Zone
    {
        public int id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// The JSON value rows lands in row, while col keeps its own name.
        /// </summary>
        [JsonProperty("rows")]
        public int row { get; set; }
        public int col { get; set; }
        public string rfid { get; set; }
        [JsonProperty("rfidType")]
        public string rfid_type { get; set; }
        public int type { get; set; }
        public bool active { get; set; }
        /// <summary>
        /// The JSON value inventoryCount lands in num.
        /// </summary>
        [JsonProperty("inventoryCount")]
        public int num { get; set; }
        [JsonProperty("sortOrder")]
        public int? sort_order { get; set; }
        public int nursery { get; set; }
    }
}
