namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// RecipeItemRequest.
    /// </summary>
    public partial class RecipeItemRequest
    {
        /// <summary>
        /// Initializes a new instance of the RecipeItemRequest class.
        /// </summary>
        public RecipeItemRequest()
        {
            // All three values stay null until set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RecipeItemRequest class.
        /// </summary>
        public RecipeItemRequest(int? recordId = default(int?), int? fieldId = default(int?), string value = default(string))
        {
            // Every argument is optional; Value is a string whatever the field's type, so the
            // reader must convert it.
            RecordId = recordId;
            FieldId = fieldId;
            Value = value;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets recordId.
        /// </summary>
        [JsonProperty(PropertyName = "RecordId")]
        public int? RecordId { get; set; }

        /// <summary>
        /// Gets or sets fieldId.
        /// </summary>
        [JsonProperty(PropertyName = "FieldId")]
        public int? FieldId { get; set; }

        /// <summary>
        /// Gets or sets value.
        /// </summary>
        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
