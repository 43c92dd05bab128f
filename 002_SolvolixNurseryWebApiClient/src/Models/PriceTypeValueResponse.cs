namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// PriceTypeValueResponse.
    /// </summary>
    public partial class PriceTypeValueResponse
    {
        /// <summary>
        /// Initializes a new instance of the PriceTypeValueResponse class.
        /// </summary>
        public PriceTypeValueResponse()
        {
            // Id and PriceTypeId are non-nullable ints and read as 0 until set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PriceTypeValueResponse class.
        /// </summary>
        public PriceTypeValueResponse(int id, int priceTypeId, string value = default(string), byte[] code = default(byte[]))
        {
            // Code holds the array that was passed in; Newtonsoft.Json writes a byte array as a
            // base64 string.
            Id = id;
            PriceTypeId = priceTypeId;
            Value = value;
            Code = code;
            CustomInit();
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets priceTypeId.
        /// </summary>
        [JsonProperty(PropertyName = "priceTypeId")]
        public int PriceTypeId { get; set; }

        /// <summary>
        /// Gets or sets value.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets code.
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public byte[] Code { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails.
        /// </exception>
        public virtual void Validate()
        {
        }
    }
}
