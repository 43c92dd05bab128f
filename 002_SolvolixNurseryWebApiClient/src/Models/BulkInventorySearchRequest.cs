/*
 * Request body for a bulk inventory search: a list of rfid strings plus a source string,
 * serialized under "rfids" and "source".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class BulkInventorySearchRequest
    {
        public BulkInventorySearchRequest()
        {
        }


	    [JsonProperty(PropertyName = "rfids")]
        public IList<string> Rfids { get; set; }

        [JsonProperty(PropertyName = "source")]
        public String Source { get; set; }

        /// <summary>
        /// Initializes a new instance of the BulkInventorySearchRequest class.
        /// </summary>
        public BulkInventorySearchRequest(IList<string> rfids = default(IList<string>), String source = default(String))
        {
            // The caller's list is stored by reference, so changes made to that list before
            // serialization appear in the request.
            Rfids = rfids;
            Source = source;
        }
        
    }

}
