/*
 * Serializes a string id and a nullable int order as "id" and "order". Both default to null, so an
 * instance built with no arguments sends two nulls.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class ChangeSortOrderRequest
    {
        public ChangeSortOrderRequest()
        {
        }


	    [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "order")]
        public int? Order { get; set; }

        /// <summary>
        /// Initializes a new instance of the ChangeSortOrderRequest class.
        /// </summary>
        public ChangeSortOrderRequest(string id = default(string), int? order = default(int?))
        {
            Id = id;
            Order = order;
        }

    }

}
