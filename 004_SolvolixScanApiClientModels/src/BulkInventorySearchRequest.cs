namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The request to produce the inventory for the supplied RFIDs
    /// </summary>
    public class BulkInventorySearchRequest
    {
        /// <summary>
        /// Initializes a new instance of the BulkInventorySearchRequest class.
        /// </summary>
        public BulkInventorySearchRequest() { }

        /// <summary>
        /// Initializes a new instance of the BulkInventorySearchRequest class.
        /// </summary>
        public BulkInventorySearchRequest(IList<string> rfids = default(IList<string>), int? source = default(int?))
        {
            // Both values are optional. Per the summary, RFIDs that are not recognized still yield
            // a result rather than failing.
            Rfids = rfids;
            // Source is a nullable int here, whereas GetReaders filters by a string source.
            Source = source;
        }

        /// <summary>
        /// Sets the Rfids supplied by the request
        /// </summary>
        /// <value>
        /// Get or sete the RFIDs
        /// </value>
        [JsonProperty(PropertyName = "rfids")]
        public IList<string> Rfids { get; set; }

        /// <summary>
        /// Sets the Source of the request
        /// </summary>
        /// <value>
        /// Get or sete the Source supplied by the request
        /// </value>
        [JsonProperty(PropertyName = "source")]
        public int? Source { get; set; }
    }
}
