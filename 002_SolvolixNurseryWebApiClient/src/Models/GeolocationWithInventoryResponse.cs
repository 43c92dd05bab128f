namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class GeolocationWithInventoryResponse
    {
        /// <summary>
        /// Initializes a new instance of the GeolocationWithInventoryResponse
        /// class.
        /// </summary>
        public GeolocationWithInventoryResponse()
        {
          // Both members start null here.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the GeolocationWithInventoryResponse
        /// class.
        /// </summary>
        public GeolocationWithInventoryResponse(GeolocationHeaderResponse coordinates = default(GeolocationHeaderResponse), InventoryResponse inventory = default(InventoryResponse))
        {
            // Both parts are optional, so a reading may come with no inventory, or inventory with
            // no reading.
            Coordinates = coordinates;
            this.Inventory = inventory;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "coordinates")]
        public GeolocationHeaderResponse Coordinates { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "inventory")]
        public InventoryResponse Inventory { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Validation descends only into parts that are present; a null part is allowed.
            if (Coordinates != null)
            {
                Coordinates.Validate();
            }
            if (this.Inventory != null)
            {
                this.Inventory.Validate();
            }
        }
    }
}
