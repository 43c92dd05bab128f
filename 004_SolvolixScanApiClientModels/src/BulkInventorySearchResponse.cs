namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The structure of the bulk inventory request
    /// </summary>
    public class BulkInventorySearchResponse
    {
        /// <summary>
        /// Initializes a new instance of the BulkInventorySearchResponse class.
        /// </summary>
        public BulkInventorySearchResponse() { }

        /// <summary>
        /// Initializes a new instance of the BulkInventorySearchResponse class.
        /// </summary>
        public BulkInventorySearchResponse(IList<BulkInventoryResult> results = default(IList<BulkInventoryResult>))
        {
            // The list is stored by reference and is not copied.
            Results = results;
        }

        [JsonProperty(PropertyName = "results")]
        public IList<BulkInventoryResult> Results { get; set; }
    }
}
