/*
 * Wraps the "results" array of a bulk inventory search as a list of BulkInventoryResult items.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class BulkInventorySearchResponse
    {
        public BulkInventorySearchResponse()
        {
        }


	    /// <summary>
	    /// No Validate is defined here, so each result's nested checks run only if that result's
	    /// Validate is called. Results stays null when the JSON has no "results" key.
	    /// </summary>
	    [JsonProperty(PropertyName = "results")]
        public IList<BulkInventoryResult> Results { get; set; }

        /// <summary>
        /// Initializes a new instance of the BulkInventorySearchResponse class.
        /// </summary>
        public BulkInventorySearchResponse(IList<BulkInventoryResult> results = default(IList<BulkInventoryResult>))
        {
            Results = results;
        }
        
    }

}
