namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class CustomFieldHistoryRequestResponse
    {
        /// <summary>
        /// Initializes a new instance of the CustomFieldHistoryRequestResponse
        /// class.
        /// </summary>
        public CustomFieldHistoryRequestResponse()
        {
          // The parameterless constructor leaves CustomFieldId at 0 and every nullable member null
          // until JSON deserialisation or the caller fills them in.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the CustomFieldHistoryRequestResponse
        /// class.
        /// </summary>
        public CustomFieldHistoryRequestResponse(int customFieldId, string value = default(string), System.DateTime? createdDate = default(System.DateTime?), double? calculatedAverage = default(double?))
        {
            // CustomFieldId is the only required argument; Value, CreatedDate and
            // CalculatedAverage stay null when omitted, and CustomInit runs last so any partial
            // defaults can overwrite what was passed.
            CustomFieldId = customFieldId;
            Value = value;
            CreatedDate = createdDate;
            CalculatedAverage = calculatedAverage;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "customFieldId")]
        public int CustomFieldId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "created_date")]
        public System.DateTime? CreatedDate { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "calculatedAverage")]
        public double? CalculatedAverage { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
        }
    }
}
