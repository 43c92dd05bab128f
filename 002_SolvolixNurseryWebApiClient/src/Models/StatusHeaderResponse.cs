using Newtonsoft.Json;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// Short form of a status used in lists. Only Id is required.
    /// </summary>
    public class StatusHeaderResponse
    {
        /// <summary>
        /// Initializes a new instance of the StatusHeaderResponse class.
        /// </summary>
        public StatusHeaderResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the StatusHeaderResponse class.
        /// </summary>
        public StatusHeaderResponse(int id, string color = default(string), string name = default(string), int? sortOrder = default(int?))
        {
            Id = id;
            Color = color;
            Name = name;
            SortOrder = sortOrder;
        }

        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "color")]
        public string Color { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so code sorting by this value must decide where null entries go.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
