/*
 * Describes new inventory by quantity, row, sku and a list of rfid strings, all optional and
 * serialized under lower-case keys.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateInventoryRFIDRequest
    {
        public CreateInventoryRFIDRequest()
        {
        }


	    [JsonProperty(PropertyName = "qty")]
        public int? Qty { get; set; }

        [JsonProperty(PropertyName = "row")]
        public int? Row { get; set; }

        [JsonProperty(PropertyName = "sku")]
        public string Sku { get; set; }

        [JsonProperty(PropertyName = "rfids")]
        public IList<string> Rfids { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateInventoryRFIDRequest class.
        /// </summary>
        public CreateInventoryRFIDRequest(int? qty = default(int?), int? row = default(int?), string sku = default(string), IList<string> rfids = default(IList<string>))
        {
            // Nothing in this class compares Qty with the number of Rfids, and there is no
            // Validate method, so any mix of values is sent as given.
            Qty = qty;
            Row = row;
            Sku = sku;
            Rfids = rfids;
        }

    }

}
