namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// This applies a term to a target, with a qualifier and the value as an expression.
    /// </summary>
    public class IEdmVocabularyAnnotation
    {
        /// <summary>
        /// Initializes a new instance of the IEdmVocabularyAnnotation class.
        /// </summary>
        public IEdmVocabularyAnnotation() { }

        /// <summary>
        /// Initializes a new instance of the IEdmVocabularyAnnotation class.
        /// </summary>
        public IEdmVocabularyAnnotation(string qualifier = default(string), IEdmTerm term = default(IEdmTerm), object target = default(object), IEdmExpression value = default(IEdmExpression))
        {
            Qualifier = qualifier;
            Term = term;
            Target = target;
            Value = value;
        }

        [JsonProperty(PropertyName = "Qualifier")]
        public string Qualifier { get; private set; }

        [JsonProperty(PropertyName = "Term")]
        public IEdmTerm Term { get; set; }

        [JsonProperty(PropertyName = "Target")]
        public object Target { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public IEdmExpression Value { get; set; }
    }
}
