/*
 * The short form of a sale: id, status, and its displayName from JSON.
 */
using Newtonsoft.Json;

namespace Solvolix.Nursery.Models
{
    public class SaleHeader
    {
        public int id { get; set; }
        public string status { get; set; }
        [JsonProperty("displayName")]
        public string display_name { get; set; }
    }
}
