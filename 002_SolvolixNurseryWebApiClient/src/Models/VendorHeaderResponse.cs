using Newtonsoft.Json;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// Short reference to a vendor. Only Id is required.
    /// </summary>
    public class VendorHeaderResponse
    {
        /// <summary>
        /// Initializes a new instance of the VendorHeaderResponse class.
        /// </summary>
        public VendorHeaderResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the VendorHeaderResponse class.
        /// </summary>
        public VendorHeaderResponse(int id, string name = default(string))
        {
            Id = id;
            Name = name;
        }

        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
