namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System.Collections.Generic;

    public partial class AllocatedILinetemRequest
    {
        /// <summary>
        /// Initializes a new instance of the AllocatedILinetemRequest class.
        /// </summary>
        public AllocatedILinetemRequest()
        {
            // Both lists start empty rather than null, so callers can Add without a null check.
            // SaleId defaults to 0 when it is left unset.
            LineItemIdList = new List<int>();
            InventoryIdList = new List<int>();
        }

        /// <summary>
        /// Gets or sets saleId.
        /// </summary>
        public int SaleId { get; set; }

        /// <summary>
        /// Gets or sets lineItemIdList.
        /// </summary>
        public List<int> LineItemIdList { get; set; }

        /// <summary>
        /// Gets or sets inventoryIdList.
        /// </summary>
        public List<int> InventoryIdList { get; set; }
    }
}
