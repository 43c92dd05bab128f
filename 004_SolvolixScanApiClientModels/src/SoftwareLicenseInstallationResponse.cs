namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// An installation of a software license on a device.
    /// </summary>
    public class SoftwareLicenseInstallationResponse
    {
        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseInstallationResponse class.
        /// </summary>
        public SoftwareLicenseInstallationResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseInstallationResponse class.
        /// </summary>
        public SoftwareLicenseInstallationResponse(Guid? licenseId = default(Guid?), string deviceId = default(string), string deviceDescription = default(string), string installedVersion = default(string), DateTime? createDate = default(DateTime?))
        {
            LicenseId = licenseId;
            DeviceId = deviceId;
            DeviceDescription = deviceDescription;
            InstalledVersion = installedVersion;
            CreateDate = createDate;
        }

        [JsonProperty(PropertyName = "LicenseId")]
        public Guid? LicenseId { get; set; }

        [JsonProperty(PropertyName = "DeviceId")]
        public string DeviceId { get; set; }

        [JsonProperty(PropertyName = "DeviceDescription")]
        public string DeviceDescription { get; set; }

        [JsonProperty(PropertyName = "InstalledVersion")]
        public string InstalledVersion { get; set; }

        [JsonProperty(PropertyName = "CreateDate")]
        public DateTime? CreateDate { get; set; }

    }
}
