namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AdminCreateNurseryRequest
    {
        /// <summary>
        /// Initializes a new instance of the AdminCreateNurseryRequest class.
        /// </summary>
        public AdminCreateNurseryRequest() { }

        /// <summary>
        /// Initializes a new instance of the AdminCreateNurseryRequest class.
        /// </summary>
        public AdminCreateNurseryRequest(string defaultRemovalMethodName, string defaultZoneTypeName, int id, string name, string accountPlatform, string accountType, string salesRep)
        {
            // The JSON names of this request are PascalCase, unlike the camelCase names used by
            // AdminNurseryResponse and AdminUpdateNurseryRequest. Keep each attribute's casing as
            // it stands when copying properties between these models.
            DefaultRemovalMethodName = defaultRemovalMethodName;
            DefaultZoneTypeName = defaultZoneTypeName;
            Id = id;
            Name = name;
            AccountPlatform = accountPlatform;
            AccountType = accountType;
            SalesRep = salesRep;
        }

        /// <summary>
        /// Gets or sets.
        /// </summary>
        [JsonProperty(PropertyName = "DefaultRemovalMethodName")]
        public string DefaultRemovalMethodName { get; set; }

        /// <summary>
        /// Gets or sets.
        /// </summary>
        [JsonProperty(PropertyName = "DefaultZoneTypeName")]
        public string DefaultZoneTypeName { get; set; }

        /// <summary>
        /// Gets or sets.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets.
        /// </summary>
        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets.
        /// </summary>
        [JsonProperty(PropertyName = "AccountPlatform")]
        public string AccountPlatform { get; set; }

        /// <summary>
        /// Gets or sets.
        /// </summary>
        [JsonProperty(PropertyName = "AccountType")]
        public string AccountType { get; set; }

        /// <summary>
        /// Gets or sets.
        /// </summary>
        [JsonProperty(PropertyName = "SalesRep")]
        public string SalesRep { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Checks run in this order and stop at the first null. A request missing several
            // fields therefore reports only the first of DefaultRemovalMethodName,
            // DefaultZoneTypeName, Name and SalesRep. Empty strings pass. AccountPlatform and
            // AccountType are not checked, and Id, a plain int, cannot be null.
            if (DefaultRemovalMethodName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "DefaultRemovalMethodName");
            }
            if (DefaultZoneTypeName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "DefaultZoneTypeName");
            }
            if (Name == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Name");
            }
            if (SalesRep == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "SalesRep");
            }
        }
    }
}
