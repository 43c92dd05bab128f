namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AddLineItemCommentRequest
    {
    /// <summary>
    /// Initializes a new instance of the AddLineItemCommentRequest class.
    /// </summary>
        public AddLineItemCommentRequest() { }

    /// <summary>
    /// Gets or sets lineId.
    /// </summary>
        public string LineId {get; set; }

    /// <summary>
    /// Gets or sets comment.
    /// </summary>
        public string Comment {get; set; }
    }
}
