namespace Solvolix.Nursery.WebApi.Client.Models
{
    /// <summary>
    /// </summary>
    public class LabelsResponse
    {
        /// <summary>
        /// Initializes a new instance of the LabelsResponse class.
        /// </summary>
        public LabelsResponse()
        {
         }

        /// <summary>
        /// Initializes a new instance of the LabelsResponse class.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="nurseryId"></param>
        /// <param name="col"></param>
        public LabelsResponse(int id, int nurseryId, int col, string defaultLabel = default(string), string currentLabel = default(string))
        {
            // LabelKey and HideLabel are not set by this constructor; they keep null and false
            // unless assigned afterwards.
            Id = id;
            NurseryId = nurseryId;
            DefaultLabel = defaultLabel;
            CurrentLabel = currentLabel;
        }

        /// <summary>
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// </summary>
        public int NurseryId { get; set; }

        /// <summary>
        /// </summary>
        public string LabelKey { get; set; }

        /// <summary>
        /// </summary>
        public string DefaultLabel { get; set; }

        /// <summary>
        /// </summary>
        public string CurrentLabel { get; set; }

        /// <summary>
        /// </summary>
        public bool HideLabel { get; set; }


        /// <summary>
        /// An Id of 0 or below is rejected. The exception uses the CannotBeNull rule name even
        /// though the check is a range check, so callers see a null message for Id 0.
        /// </summary>
        public virtual void Validate()
        {
    if (this.Id <= 0)
    {
        throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.CannotBeNull, "Id");
    }
        }
    }
}
