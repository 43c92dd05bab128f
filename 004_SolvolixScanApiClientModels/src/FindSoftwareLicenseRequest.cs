namespace SolvolixScan.ApiClient.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// This wraps the key for a license lookup. Validate rejects a null key, but it places no rule
    /// on an empty one.
    /// </summary>
    public class FindSoftwareLicenseRequest
    {
        /// <summary>
        /// Initializes a new instance of the FindSoftwareLicenseRequest class.
        /// </summary>
        public FindSoftwareLicenseRequest() { }

        /// <summary>
        /// Initializes a new instance of the FindSoftwareLicenseRequest class.
        /// </summary>
        public FindSoftwareLicenseRequest(string softwareKey)
        {
            // This constructor does not validate the key. The check happens only when Validate is
            // called.
            SoftwareKey = softwareKey;
        }

        [JsonProperty(PropertyName = "softwareKey")]
        public string SoftwareKey { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            if (SoftwareKey == null)
            {
                // CannotBeNull is the only rule checked here, and it names the SoftwareKey member.
                throw new ValidationException(ValidationRules.CannotBeNull, "SoftwareKey");
            }
        }
    }
}
