namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// OrderLineItem Response Model.
    /// </summary>
    public partial class OrderLineItemResponse
    {
        /// <summary>
        /// Initializes a new instance of the OrderLineItemResponse class.
        /// </summary>
        public OrderLineItemResponse()
        {
            // Lists such as InventoryId stay null here, so readers must check for null before
            // enumerating them.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the OrderLineItemResponse class.
        /// </summary>
        public OrderLineItemResponse(string id = default(string), int saleId = default(int), string treeId = default(string), TreeHeaderResponse tree = default(TreeHeaderResponse), string sizeId = default(string), SizeStatisticResponse size = default(SizeStatisticResponse), string statusId = default(string), StatusHeaderResponse status = default(StatusHeaderResponse), int? cnt = default(int?), string notes = default(string))
        {
            // LineStatus, LastAction, PlantGroup, CommonName and the three list properties have no
            // constructor parameter and are only filled by deserialization or by setting them
            // directly.
            Id = id;
            // SaleId is a non-nullable int, so leaving it out gives 0 rather than null, and 0 is
            // what gets serialized.
            SaleId = saleId;
            TreeId = treeId;
            Tree = tree;
            SizeId = sizeId;
            Size = size;
            StatusId = statusId;
            Status = status;
            Cnt = cnt;
            Notes = notes;
            // CustomInit runs after every assignment so custom defaults are not overwritten by the
            // constructor.
            CustomInit();
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets saleId.
        /// </summary>
        [JsonProperty(PropertyName = "saleId")]
        public int SaleId { get; set; }

        /// <summary>
        /// Gets or sets lineStatus.
        /// </summary>
        [JsonProperty(PropertyName = "lineStatus")]
        public string LineStatus { get; set; }

        /// <summary>
        /// Gets or sets lastAction.
        /// </summary>
        [JsonProperty(PropertyName = "lastAction")]
        public string LastAction { get; set; }

        /// <summary>
        /// Gets or sets treeId.
        /// </summary>
        [JsonProperty(PropertyName = "treeId")]
        public string TreeId { get; set; }

        /// <summary>
        /// Gets or sets tree.
        /// </summary>
        [JsonProperty(PropertyName = "tree")]
        public TreeHeaderResponse Tree { get; set; }

        /// <summary>
        /// Gets or sets sizeId.
        /// </summary>
        [JsonProperty(PropertyName = "sizeId")]
        public string SizeId { get; set; }

        /// <summary>
        /// Gets or sets size.
        /// </summary>
        [JsonProperty(PropertyName = "size")]
        public SizeStatisticResponse Size { get; set; }

        /// <summary>
        /// Gets or sets statusId.
        /// </summary>
        [JsonProperty(PropertyName = "statusId")]
        public string StatusId { get; set; }

        /// <summary>
        /// Gets or sets status.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public StatusHeaderResponse Status { get; set; }

        /// <summary>
        /// Gets or sets cnt.
        /// </summary>
        [JsonProperty(PropertyName = "cnt")]
        public int? Cnt { get; set; }

        /// <summary>
        /// Gets or sets notes.
        /// </summary>
        [JsonProperty(PropertyName = "notes")]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets plantGroup.
        /// </summary>
        [JsonProperty(PropertyName = "plantGroup")]
        public string PlantGroup { get; set; }

        /// <summary>
        /// Gets or sets commonName.
        /// </summary>
        [JsonProperty(PropertyName = "CommonName")]
        public string CommonName { get; set; }

        /// <summary>
        /// Gets or sets inventoryId.
        /// </summary>
        [JsonProperty(PropertyName = "InventoryId")]
        public IList<int?> InventoryId { get; set; }

        /// <summary>
        /// Gets or sets inventoryRfid.
        /// </summary>
        [JsonProperty(PropertyName = "InventoryRfid")]
        public IList<string> InventoryRfid { get; set; }

        /// <summary>
        /// Gets or sets saleTreeId.
        /// </summary>
        [JsonProperty(PropertyName = "SaleTreeId")]
        public IList<int?> SaleTreeId { get; set; }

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
            // Each nested object is validated only when present, so a null Tree, Size or Status
            // passes; only the nested Validate calls can throw a ValidationException.
            if (Tree != null)
            {
                Tree.Validate();
            }

            if (Size != null)
            {
                Size.Validate();
            }

            if (Status != null)
            {
                Status.Validate();
            }
        }
    }
}
