namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// Filter zones
    /// </summary>
    public partial class ZoneFilterRequest
    {
        /// <summary>
        /// Initializes a new instance of the ZoneFilterRequest class.
        /// </summary>
        public ZoneFilterRequest()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ZoneFilterRequest class.
        /// </summary>
        public ZoneFilterRequest(System.Collections.Generic.IList<int?> zoneIds = default(System.Collections.Generic.IList<int?>), string rfid = default(string), string name = default(string))
        {
            ZoneIds = zoneIds;
            Rfid = rfid;
            Name = name;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets list of zone Ids
        /// </summary>
        [JsonProperty(PropertyName = "zoneIds")]
        public System.Collections.Generic.IList<int?> ZoneIds { get; set; }

        /// <summary>
        /// Gets or sets exact match on rfid field
        /// </summary>
        [JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        /// <summary>
        /// Gets or sets name of the zone
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }
}
