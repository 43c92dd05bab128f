namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AccountingTypesResponse
    {
        /// <summary>
        /// Initializes a new instance of the AccountingTypesResponse class.
        /// </summary>
        public AccountingTypesResponse() { }

        /// <summary>
        /// Initializes a new instance of the AccountingTypesResponse class.
        /// </summary>
        public AccountingTypesResponse(bool disabled, int? id = default(int?), string name = default(string))
        {
            // Disabled is the only required constructor argument and is a plain bool, so it is
            // always serialized, as false when not given. Id and Name stay null unless they are
            // passed.
            Id = id;
            Name = name;
            Disabled = disabled;
        }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "disabled")]
        public bool Disabled { get; set; }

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
