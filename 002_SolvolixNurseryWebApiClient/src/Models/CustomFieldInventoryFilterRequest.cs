namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class CustomFieldInventoryFilterRequest
    {
        /// <summary>
        /// Initializes a new instance of the CustomFieldInventoryFilterRequest
        /// class.
        /// </summary>
        public CustomFieldInventoryFilterRequest()
        {
          // Both members stay null here; a filter with a null Id still serialises an "id" key
          // unless the serializer settings drop nulls.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the CustomFieldInventoryFilterRequest
        /// class.
        /// </summary>
        public CustomFieldInventoryFilterRequest(int? id = default(int?), string value = default(string))
        {
            // The Id names the custom field and Value holds its text as a string, whatever the
            // field's data type.
            Id = id;
            Value = value;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }
    }
}
