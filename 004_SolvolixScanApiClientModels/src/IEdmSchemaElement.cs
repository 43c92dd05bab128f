namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// This holds the kind, namespace and name of one element from the schema.
    /// </summary>
    public class IEdmSchemaElement
    {
        /// <summary>
        /// Initializes a new instance of the IEdmSchemaElement class.
        /// </summary>
        public IEdmSchemaElement() { }

        /// <summary>
        /// Initializes a new instance of the IEdmSchemaElement class.
        /// </summary>
        public IEdmSchemaElement(int? schemaElementKind = default(int?), string namespaceProperty = default(string), string name = default(string))
        {
            SchemaElementKind = schemaElementKind;
            NamespaceProperty = namespaceProperty;
            Name = name;
        }

        [JsonProperty(PropertyName = "SchemaElementKind")]
        public int? SchemaElementKind { get; set; }

        /// <summary>
        /// The JSON key is "Namespace", and the property name avoids the C# keyword.
        /// </summary>
        [JsonProperty(PropertyName = "Namespace")]
        public string NamespaceProperty { get; private set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; private set; }
    }
}
