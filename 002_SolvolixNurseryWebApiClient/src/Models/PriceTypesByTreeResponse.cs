namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Price Types response.
    /// </summary>
    public partial class PriceTypesByTreeResponse
    {
        /// <summary>
        /// Initializes a new instance of the PriceTypesByTreeResponse class.
        /// </summary>
        public PriceTypesByTreeResponse()
        {
            // PriceTypes stays null until set, so check it before enumerating.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PriceTypesByTreeResponse class.
        /// </summary>
        public PriceTypesByTreeResponse(string treeId = default(string), IList<PriceTypeWithValuesResponse> priceTypes = default(IList<PriceTypeWithValuesResponse>))
        {
            // The list is stored as the reference passed in, so changes made by the caller show up
            // in this object.
            TreeId = treeId;
            PriceTypes = priceTypes;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets treeId.
        /// </summary>
        [JsonProperty(PropertyName = "TreeId")]
        public string TreeId { get; set; }

        /// <summary>
        /// Gets or sets priceTypes.
        /// </summary>
        [JsonProperty(PropertyName = "PriceTypes")]
        public IList<PriceTypeWithValuesResponse> PriceTypes { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
