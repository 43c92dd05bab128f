namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// This element points back to its container, so the graph can hold cycles when both sides are
    /// set.
    /// </summary>
    public class IEdmEntityContainerElement
    {
        /// <summary>
        /// Initializes a new instance of the IEdmEntityContainerElement class.
        /// </summary>
        public IEdmEntityContainerElement() { }

        /// <summary>
        /// Initializes a new instance of the IEdmEntityContainerElement class.
        /// </summary>
        public IEdmEntityContainerElement(int? containerElementKind = default(int?), IEdmEntityContainer container = default(IEdmEntityContainer), string name = default(string))
        {
            ContainerElementKind = containerElementKind;
            Container = container;
            Name = name;
        }

        [JsonProperty(PropertyName = "ContainerElementKind")]
        public int? ContainerElementKind { get; set; }

        /// <summary>
        /// This is a back reference to the parent container.
        /// </summary>
        [JsonProperty(PropertyName = "Container")]
        public IEdmEntityContainer Container { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; private set; }
    }
}
