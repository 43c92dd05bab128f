namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AdminAccountingTypesResponse
    {
        /// <summary>
        /// Initializes a new instance of the AdminAccountingTypesResponse
        /// class.
        /// </summary>
        public AdminAccountingTypesResponse() { }

        /// <summary>
        /// Initializes a new instance of the AdminAccountingTypesResponse
        /// class.
        /// </summary>
        public AdminAccountingTypesResponse(int id = default(int), string name = default(string), bool disabled = default(bool))
        {
            // The id parameter is a plain int that defaults to 0, so an instance built here always
            // has Id set, to 0 when omitted. Only the parameterless constructor leaves the
            // nullable Id null.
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

    }
}
