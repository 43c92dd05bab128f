/*
 * Describes a software license returned by the API: its key, the application it belongs to, how
 * many installs it allows, its creation and expiry dates, and whether it is active. The JSON keys
 * match the property names in PascalCase. The application header is nested as a separate object
 * next to its numeric id.
 */
using Newtonsoft.Json;
using System;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class SoftwareLicenseResponse
    {
        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseResponse class.
        /// </summary>
        public SoftwareLicenseResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseResponse class.
        /// </summary>
        public SoftwareLicenseResponse(bool active, string id = default(string), int? applicationId = default(int?), SoftwareLicenseApplicationHeaderResponse application = default(SoftwareLicenseApplicationHeaderResponse), string softwareKey = default(string), int? allowedInstalls = default(int?), System.DateTime? createDate = default(System.DateTime?), System.DateTime? expireDate = default(System.DateTime?))
        {
            // Active is the only required parameter. It comes first because C# requires optional
            // parameters to follow required ones, even though it is assigned last.
            Id = id;
            ApplicationId = applicationId;
            Application = application;
            SoftwareKey = softwareKey;
            AllowedInstalls = allowedInstalls;
            CreateDate = createDate;
            ExpireDate = expireDate;
            Active = active;
        }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "ApplicationId")]
        public int? ApplicationId { get; set; }

        /// <summary>
        /// This nested header is not checked by Validate. Its class has no Validate method of its
        /// own.
        /// </summary>
        [JsonProperty(PropertyName = "Application")]
        public SoftwareLicenseApplicationHeaderResponse Application { get; set; }

        [JsonProperty(PropertyName = "SoftwareKey")]
        public string SoftwareKey { get; set; }

        [JsonProperty(PropertyName = "AllowedInstalls")]
        public int? AllowedInstalls { get; set; }

        [JsonProperty(PropertyName = "CreateDate")]
        public System.DateTime? CreateDate { get; set; }

        /// <summary>
        /// ExpireDate is nullable, so null can represent a license with no recorded expiry.
        /// </summary>
        [JsonProperty(PropertyName = "ExpireDate")]
        public System.DateTime? ExpireDate { get; set; }

        [JsonProperty(PropertyName = "Active")]
        public bool Active { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
