/*
 * Sends the result of checking a shipment: the id of what is being verified, the lines that
 * matched, and the lines that were substituted. Both line lists are independent collections and
 * may be null.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class ShipmentVerificationRequest
    {
        /// <summary>
        /// Initializes a new instance of the ShipmentVerificationRequest class.
        /// </summary>
        public ShipmentVerificationRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShipmentVerificationRequest class.
        /// </summary>
        public ShipmentVerificationRequest(string id = default(string), System.Collections.Generic.IList<MatchedShipmentVerificationLineRequest> matchedLines = default(System.Collections.Generic.IList<MatchedShipmentVerificationLineRequest>), System.Collections.Generic.IList<BaseShipmentVerificationLineRequest> substituteLines = default(System.Collections.Generic.IList<BaseShipmentVerificationLineRequest>))
        {
            // The constructor takes no stage id, so SaleStageId stays null unless it is set
            // afterwards.
            Id = id;
            MatchedLines = matchedLines;
            SubstituteLines = substituteLines;
        }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// The JSON key is lowercase "salestageid", unlike the camelCase keys of the other
        /// properties.
        /// </summary>
        [JsonProperty(PropertyName = "salestageid")]
        public int? SaleStageId { get; set; }

        [JsonProperty(PropertyName = "matchedLines")]
        public IList<MatchedShipmentVerificationLineRequest> MatchedLines { get; set; }

        /// <summary>
        /// Substitute lines use the base line request type, while matched lines use the matched
        /// subtype.
        /// </summary>
        [JsonProperty(PropertyName = "substituteLines")]
        public IList<BaseShipmentVerificationLineRequest> SubstituteLines { get; set; }

    }
}
