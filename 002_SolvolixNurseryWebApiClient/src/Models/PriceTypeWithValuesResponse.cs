namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Price Type with values response.
    /// </summary>
    public partial class PriceTypeWithValuesResponse
    {
        /// <summary>
        /// Initializes a new instance of the PriceTypeWithValuesResponse class.
        /// </summary>
        public PriceTypeWithValuesResponse()
        {
            // Id reads as 0 and PriceTypeValues stays null until set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PriceTypeWithValuesResponse class.
        /// </summary>
        public PriceTypeWithValuesResponse(int id, IList<PriceTypeValueResponse> priceTypeValues = default(IList<PriceTypeValueResponse>), string name = default(string), byte[] code = default(byte[]), int? defaultHarvestMethodId = default(int?), int? sortOrder = default(int?))
        {
            // id is the only required parameter; the list and Code are stored as the references
            // passed in.
            PriceTypeValues = priceTypeValues;
            Id = id;
            Name = name;
            Code = code;
            DefaultHarvestMethodId = defaultHarvestMethodId;
            SortOrder = sortOrder;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets priceTypeValues.
        /// </summary>
        [JsonProperty(PropertyName = "PriceTypeValues")]
        public IList<PriceTypeValueResponse> PriceTypeValues { get; set; }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets code.
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public byte[] Code { get; set; }

        /// <summary>
        /// Gets or sets defaultHarvestMethodId.
        /// </summary>
        [JsonProperty(PropertyName = "defaultHarvestMethodId")]
        public int? DefaultHarvestMethodId { get; set; }

        /// <summary>
        /// Gets or sets sortOrder.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails.
        /// </exception>
        public virtual void Validate()
        {
            // A null list passes validation without any check.
            if (PriceTypeValues != null)
            {
                foreach (var element in PriceTypeValues)
                {
                    // Null entries in the list are skipped and do not fail validation.
                    if (element != null)
                    {
                        element.Validate();
                    }
                }
            }
        }
    }
}
