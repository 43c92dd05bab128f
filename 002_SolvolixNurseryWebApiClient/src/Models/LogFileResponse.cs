namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// </summary>
    public class LogFileResponse
    {
        /// <summary>
        /// Initializes a new instance of the LogFileResponse class.
        /// </summary>
        public LogFileResponse()
        {
         }

        /// <summary>
        /// Initializes a new instance of the LogFileResponse class.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="nurseryId"></param>
        /// <param name="createdAt"></param>
        /// <param name="createdBy"></param>
        public LogFileResponse(int? id = default(int?), int? nurseryId = default(int?), System.DateTime? createdAt = default(System.DateTime?), UserResponse createdBy = default(UserResponse))
        {
            // All fields are optional and may stay null when the service omits them.
            Id = id;
            NurseryId = nurseryId;
            CreatedAt = createdAt;
            CreatedBy = createdBy;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "NurseryId")]
        public int? NurseryId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "CreatedAt")]
        public System.DateTime? CreatedAt { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "CreatedBy")]
        public UserResponse CreatedBy { get; set; }


        /// <summary>
        /// Only the nested user is validated, and only when present. A log file with no creator
        /// passes.
        /// </summary>
        public virtual void Validate()
        {
    if (this.CreatedBy != null)
    {
        this.CreatedBy.Validate();
    }
        }
    }
}
