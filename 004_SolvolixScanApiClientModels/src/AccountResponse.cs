namespace SolvolixScan.ApiClient.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// These are the account details of the authenticated caller. Every member can be null, because
    /// the JSON values are optional.
    /// </summary>
    public class AccountResponse
    {
        /// <summary>
        /// Initializes a new instance of the AccountResponse class.
        /// </summary>
        public AccountResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AccountResponse class.
        /// </summary>
        /// <param name="nurseryId">The nursery identifier.</param>
        /// <param name="nurseryName">The nursery name.</param>
        public AccountResponse(int? nurseryId = default(int?), string nurseryName = default(string), string userName = default(string))
        {
            NurseryId = nurseryId;
            NurseryName = nurseryName;
            // UserName is the third optional argument, so the two-argument form leaves it null.
            UserName = userName;
        }

        /// <summary>
        /// Gets or sets the nursery identifier.
        /// </summary>
        /// <value>
        /// The nursery identifier.
        /// </value>
        [JsonProperty(PropertyName = "NurseryId")]
        public int? NurseryId { get; set; }

        /// <summary>
        /// Gets or sets the nursery name.
        /// </summary>
        /// <value>
        /// The nursery name.
        /// </value>
        [JsonProperty(PropertyName = "NurseryName")]
        public string NurseryName { get; set; }

        /// <summary>
        /// Gets or sets the username (emailaddress)
        /// </summary>
        /// <value>
        /// The current username (emailaddress)
        /// </value>
        [JsonProperty(PropertyName = "UserName")]
        public string UserName { get; set; }

    }
}
