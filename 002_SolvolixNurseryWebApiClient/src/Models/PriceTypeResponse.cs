namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Solvolix.Nursery.WebApi.Client.Models;

    /// <summary>
    /// </summary>
    public class PriceTypeResponse
    {
        
        /// <summary>
        /// </summary>
        public System.Nullable<int> sort_order { get; set; }
        
        /// <summary>
        /// </summary>
        public int id { get; set; }
        
        /// <summary>
        /// </summary>
        public string name { get; set; }
        
        /// <summary>
        /// </summary>
        public System.Collections.Generic.List<PriceTypeValue> price_type_value { get; set; }
        
    }
}
