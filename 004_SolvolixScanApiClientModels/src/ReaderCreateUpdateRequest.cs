namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// The request to create or update a reader of the authenticated user.
    /// </summary>
    public class ReaderCreateUpdateRequest
    {
        /// <summary>
        /// Initializes a new instance of the ReaderCreateUpdateRequest class.
        /// </summary>
        public ReaderCreateUpdateRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReaderCreateUpdateRequest class.
        /// </summary>
        public ReaderCreateUpdateRequest(string ipaddress = default(string), string name = default(string), int? zoneId = default(int?), string statusId = default(string), string source = default(string), bool isOffline = default(bool))
        {
            Ipaddress = ipaddress;
            Name = name;
            ZoneId = zoneId;
            StatusId = statusId;
            Source = source;
            IsOffline = isOffline;
        }

        [JsonProperty(PropertyName = "ipaddress")]
        public string Ipaddress { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "zone_id")]
        public int? ZoneId { get; set; }

        [JsonProperty(PropertyName = "status_id")]
        public string StatusId { get; set; }

        [JsonProperty(PropertyName = "source")]
        public string Source { get; set; }

        [JsonProperty(PropertyName = "is_offline")]
        public bool IsOffline { get; set; }

    }
}
