namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Solvolix.Nursery.WebApi.Client.Models;

    /// <summary>
    /// </summary>
    public class PriceTypeValuesResponse
    {
        
        /// <summary>
        /// </summary>
        public System.Nullable<int> sort_order { get; set; }
        
        /// <summary>
        /// </summary>
        public int id { get; set; }
        
        /// <summary>
        /// </summary>
        public int price_type { get; set; }
        
        /// <summary>
        /// </summary>
        public string value { get; set; }
        
    }
}
