namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class CustomFieldOptionsResponse
    {
        /// <summary>
        /// Initializes a new instance of the CustomFieldOptionsResponse class.
        /// </summary>
        public CustomFieldOptionsResponse()
        {
          // Every int member starts at 0 here, so a 0 Id or CustomFieldId read back from this
          // object may mean the JSON never set it.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the CustomFieldOptionsResponse class.
        /// </summary>
        public CustomFieldOptionsResponse(int id, int nurseryId, int customFieldId, string name = default(string), int? sortOrder = default(int?), string val = default(string))
        {
            // The argument called name fills CustomFieldName, not a Value or option label, and val
            // fills Value; Deleted has no constructor parameter and stays null.
            Id = id;
            NurseryID = nurseryId;
            CustomFieldId = customFieldId;
            // CustomFieldName carries a 200-character MaxLength attribute, but Validate is empty
            // and never checks it, so only a DataAnnotations validator enforces that limit.
            CustomFieldName = name;
            SortOrder = sortOrder;
            Value = val;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "nursery_id")]
        public int NurseryID { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "custom_field_id")]
        public int CustomFieldId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "custom_field_name")]
        [System.ComponentModel.DataAnnotations.MaxLength(200, ErrorMessage = "{0} must be less than {1} characters")]
        public string CustomFieldName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "sort_order")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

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
