namespace SolvolixScan.ApiClient.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Linq;

    /// <summary>
    /// A record that is used to capture EPC reads from a particular reader at
    /// a particular time
    /// </summary>
    public class EPCReadSaveRequest
    {
        /// <summary>
        /// Initializes a new instance of the EPCReadSaveRequest class.
        /// </summary>
        public EPCReadSaveRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EPCReadSaveRequest class.
        /// </summary>
        public EPCReadSaveRequest(string readerAddress = default(string), string ePC = default(string), DateTime? timestamp = default(DateTime?))
        {
            // All three fields are optional. A null Timestamp is sent as a JSON null.
            ReaderAddress = readerAddress;
            EPC = ePC;
            Timestamp = timestamp;
        }

        /// <summary>
        /// Gets or sets the reader address.
        /// </summary>
        [JsonProperty(PropertyName = "ReaderAddress")]
        public string ReaderAddress { get; set; }

        /// <summary>
        /// Gets or sets the EPC.
        /// </summary>
        [JsonProperty(PropertyName = "EPC")]
        public string EPC { get; set; }

        /// <summary>
        /// Gets or sets the timestamp.
        /// </summary>
        [JsonProperty(PropertyName = "Timestamp")]
        public DateTime? Timestamp { get; set; }

    }
}
