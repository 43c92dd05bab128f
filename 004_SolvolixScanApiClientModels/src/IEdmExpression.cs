namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// This carries only the expression kind as a raw int.
    /// </summary>
    public class IEdmExpression
    {
        /// <summary>
        /// Initializes a new instance of the IEdmExpression class.
        /// </summary>
        public IEdmExpression() { }

        /// <summary>
        /// Initializes a new instance of the IEdmExpression class.
        /// </summary>
        public IEdmExpression(int? expressionKind = default(int?))
        {
            ExpressionKind = expressionKind;
        }

        [JsonProperty(PropertyName = "ExpressionKind")]
        public int? ExpressionKind { get; set; }
    }
}
