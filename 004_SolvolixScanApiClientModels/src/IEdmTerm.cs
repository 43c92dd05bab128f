/*
 * Describes a named term in the EDM metadata: its type reference, what it applies to, its default
 * value, kind, namespace and name.
 */
namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    public class IEdmTerm
    {
        /// <summary>
        /// Initializes a new instance of the IEdmTerm class.
        /// </summary>
        public IEdmTerm() { }

        /// <summary>
        /// Initializes a new instance of the IEdmTerm class.
        /// </summary>
        public IEdmTerm(IEdmTypeReference type = default(IEdmTypeReference), string appliesTo = default(string), string defaultValue = default(string), int? schemaElementKind = default(int?), string namespaceProperty = default(string), string name = default(string))
        {
            Type = type;
            AppliesTo = appliesTo;
            DefaultValue = defaultValue;
            SchemaElementKind = schemaElementKind;
            NamespaceProperty = namespaceProperty;
            Name = name;
        }

        /// <summary>
        /// Type and SchemaElementKind are the only publicly settable members, and the other four
        /// are fixed after construction by private setters. Type leads through
        /// IEdmTypeReference.Definition to an IEdmType.
        /// </summary>
        [JsonProperty(PropertyName = "Type")]
        public IEdmTypeReference Type { get; set; }

        [JsonProperty(PropertyName = "AppliesTo")]
        public string AppliesTo { get; private set; }

        [JsonProperty(PropertyName = "DefaultValue")]
        public string DefaultValue { get; private set; }

        [JsonProperty(PropertyName = "SchemaElementKind")]
        public int? SchemaElementKind { get; set; }

        /// <summary>
        /// Read and written under the JSON key Namespace.
        /// </summary>
        [JsonProperty(PropertyName = "Namespace")]
        public string NamespaceProperty { get; private set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; private set; }
    }
}
