namespace SolvolixScan.ApiClient.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// The request to queue an alert that sounds on the indicated reader.
    /// </summary>
    public class QueueAlertRequest
    {
        /// <summary>
        /// Initializes a new instance of the QueueAlertRequest class.
        /// </summary>
        public QueueAlertRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the QueueAlertRequest class.
        /// </summary>
        public QueueAlertRequest(string readerAddress = default(string))
        {
            ReaderAddress = readerAddress;
        }

        [JsonProperty(PropertyName = "ReaderAddress")]
        public string ReaderAddress { get; set; }

    }
}
