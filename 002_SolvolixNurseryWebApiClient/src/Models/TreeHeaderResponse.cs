using Newtonsoft.Json;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;

    /// <summary>
    /// Short reference to a tree. Id is required and is a string.
    /// </summary>
    public class TreeHeaderResponse
    {
        /// <summary>
        /// Initializes a new instance of the TreeHeaderResponse class.
        /// </summary>
        public TreeHeaderResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TreeHeaderResponse class.
        /// </summary>
        public TreeHeaderResponse(string id, string name = default(string), string sku = default(string))
        {
            Id = id;
            Name = name;
            Sku = sku;
        }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "sku")]
        public string Sku { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            if (Id == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Id");
            }
        }
    }
}
