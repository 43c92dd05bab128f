namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// This pairs a nullability flag with a type definition.
    /// </summary>
    public class IEdmTypeReference
    {
        /// <summary>
        /// Initializes a new instance of the IEdmTypeReference class.
        /// </summary>
        public IEdmTypeReference() { }

        /// <summary>
        /// Initializes a new instance of the IEdmTypeReference class.
        /// </summary>
        public IEdmTypeReference(bool? isNullable = default(bool?), IEdmType definition = default(IEdmType))
        {
            IsNullable = isNullable;
            Definition = definition;
        }

        /// <summary>
        /// This is settable only through the constructor or Json.NET, and null means the value is
        /// unknown.
        /// </summary>
        [JsonProperty(PropertyName = "IsNullable")]
        public bool? IsNullable { get; private set; }

        [JsonProperty(PropertyName = "Definition")]
        public IEdmType Definition { get; set; }
    }
}
