/*
 * Describes the service's EDM metadata as returned by GetMetadata: schema elements, vocabulary
 * annotations, referenced models, declared namespaces, an annotations manager and the entity
 * container. The structure is recursive, because ReferencedModels holds further IEdmModel
 * instances and the container's elements refer back to their container.
 */
namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class IEdmModel
    {
        /// <summary>
        /// Initializes a new instance of the IEdmModel class.
        /// </summary>
        public IEdmModel() { }

        /// <summary>
        /// Initializes a new instance of the IEdmModel class.
        /// </summary>
        public IEdmModel(IList<IEdmSchemaElement> schemaElements = default(IList<IEdmSchemaElement>), IList<IEdmVocabularyAnnotation> vocabularyAnnotations = default(IList<IEdmVocabularyAnnotation>), IList<IEdmModel> referencedModels = default(IList<IEdmModel>), IList<string> declaredNamespaces = default(IList<string>), object directValueAnnotationsManager = default(object), IEdmEntityContainer entityContainer = default(IEdmEntityContainer))
        {
            SchemaElements = schemaElements;
            VocabularyAnnotations = vocabularyAnnotations;
            ReferencedModels = referencedModels;
            DeclaredNamespaces = declaredNamespaces;
            DirectValueAnnotationsManager = directValueAnnotationsManager;
            EntityContainer = entityContainer;
        }

        /// <summary>
        /// The four lists have private setters, so callers can change a list's contents but cannot
        /// swap in another list. Each list is null when it is not supplied.
        /// </summary>
        [JsonProperty(PropertyName = "SchemaElements")]
        public IList<IEdmSchemaElement> SchemaElements { get; private set; }

        [JsonProperty(PropertyName = "VocabularyAnnotations")]
        public IList<IEdmVocabularyAnnotation> VocabularyAnnotations { get; private set; }

        [JsonProperty(PropertyName = "ReferencedModels")]
        public IList<IEdmModel> ReferencedModels { get; private set; }

        [JsonProperty(PropertyName = "DeclaredNamespaces")]
        public IList<string> DeclaredNamespaces { get; private set; }

        /// <summary>
        /// Typed as object, so it holds whatever the JSON deserializer produces for this key, with
        /// no further structure.
        /// </summary>
        [JsonProperty(PropertyName = "DirectValueAnnotationsManager")]
        public object DirectValueAnnotationsManager { get; set; }

        [JsonProperty(PropertyName = "EntityContainer")]
        public IEdmEntityContainer EntityContainer { get; set; }
    }
}
