namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Solvolix.Nursery.WebApi.Client.Models;

    /// <summary>
    /// </summary>
    public class InventorySummaryResponse
    {
        
        /// <summary>
        /// </summary>
        public string Key { get; set; }
        
        /// <summary>
        /// </summary>
        public int TotalQuantity { get; set; }
        
    }
}
