/*
 * One row of a zone with its tag; the JSON names rowNumber and zoneId fill row1 and zone.
 */
using Newtonsoft.Json;

namespace Solvolix.Nursery.Models
{
    public class Row
    {
        public int id { get; set; }
        [JsonProperty("rowNumber")]
        public int row1 { get; set; }
        [JsonProperty("zoneId")]
        public int zone { get; set; }
        public string zone_name { get; set; }
        public string rfid { get; set; }
    }
}
