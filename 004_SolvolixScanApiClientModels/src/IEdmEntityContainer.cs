/*
 * Holds the entity container of the IEdmModel returned by GetMetadata: its elements, kind,
 * namespace and name.
 */
namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;
    using System.Collections.Generic;

    public class IEdmEntityContainer
    {
        /// <summary>
        /// Initializes a new instance of the IEdmEntityContainer class.
        /// </summary>
        public IEdmEntityContainer() { }

        /// <summary>
        /// Initializes a new instance of the IEdmEntityContainer class.
        /// </summary>
        public IEdmEntityContainer(IList<IEdmEntityContainerElement> elements = default(IList<IEdmEntityContainerElement>), int? schemaElementKind = default(int?), string namespaceProperty = default(string), string name = default(string))
        {
            Elements = elements;
            SchemaElementKind = schemaElementKind;
            NamespaceProperty = namespaceProperty;
            Name = name;
        }

        /// <summary>
        /// Elements, NamespaceProperty and Name have private setters, so code outside the class
        /// sets them only through the constructor. Each element's Container can point back here,
        /// which makes the object graph cyclic.
        /// </summary>
        [JsonProperty(PropertyName = "Elements")]
        public IList<IEdmEntityContainerElement> Elements { get; private set; }

        [JsonProperty(PropertyName = "SchemaElementKind")]
        public int? SchemaElementKind { get; set; }

        /// <summary>
        /// NamespaceProperty is read and written under the JSON key Namespace, not under its C#
        /// name.
        /// </summary>
        [JsonProperty(PropertyName = "Namespace")]
        public string NamespaceProperty { get; private set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; private set; }
    }
}
