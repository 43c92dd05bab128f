namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// This carries only the type kind as a raw int.
    /// </summary>
    public class IEdmType
    {
        /// <summary>
        /// Initializes a new instance of the IEdmType class.
        /// </summary>
        public IEdmType() { }

        /// <summary>
        /// Initializes a new instance of the IEdmType class.
        /// </summary>
        public IEdmType(int? typeKind = default(int?))
        {
            TypeKind = typeKind;
        }

        [JsonProperty(PropertyName = "TypeKind")]
        public int? TypeKind { get; set; }
    }
}
