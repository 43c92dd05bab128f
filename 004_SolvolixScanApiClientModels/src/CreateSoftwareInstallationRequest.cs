namespace SolvolixScan.ApiClient.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Model used to represent a request to create a software
    /// installation
    /// </summary>
    public class CreateSoftwareInstallationRequest
    {
        /// <summary>
        /// Initializes a new instance of the
        /// CreateSoftwareInstallationRequest class.
        /// </summary>
        public CreateSoftwareInstallationRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// CreateSoftwareInstallationRequest class.
        /// </summary>
        /// <param name="deviceId">The device identifier.</param>
        /// <param name="deviceDescription">Description of the device.
        /// </param>
        /// <param name="installedVersion">The installed version.</param>
        public CreateSoftwareInstallationRequest(string deviceId = default(string), string deviceDescription = default(string), string installedVersion = default(string))
        {
            // All three fields are optional, and no Validate method enforces any of them.
            DeviceId = deviceId;
            DeviceDescription = deviceDescription;
            InstalledVersion = installedVersion;
        }

        /// <summary>
        /// Gets or sets the device identifier.
        /// </summary>
        /// <value>
        /// The device identifier.
        /// </value>
        [JsonProperty(PropertyName = "DeviceId")]
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or sets the device description.
        /// </summary>
        /// <value>
        /// The device description.
        /// </value>
        [JsonProperty(PropertyName = "DeviceDescription")]
        public string DeviceDescription { get; set; }

        /// <summary>
        /// Gets or sets the installed version.
        /// </summary>
        /// <value>
        /// The installed version.
        /// </value>
        [JsonProperty(PropertyName = "InstalledVersion")]
        public string InstalledVersion { get; set; }

    }
}
