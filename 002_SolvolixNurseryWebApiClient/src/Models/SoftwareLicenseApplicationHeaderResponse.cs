using Newtonsoft.Json;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// Short reference to the application a licence belongs to. Id and Name may both be null.
    /// </summary>
    public class SoftwareLicenseApplicationHeaderResponse
    {
        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseApplicationHeaderResponse class.
        /// </summary>
        public SoftwareLicenseApplicationHeaderResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseApplicationHeaderResponse class.
        /// </summary>
        public SoftwareLicenseApplicationHeaderResponse(int? id = default(int?), string name = default(string))
        {
            Id = id;
            Name = name;
        }

        [JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

    }
}
