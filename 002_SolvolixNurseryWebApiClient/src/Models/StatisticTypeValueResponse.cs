namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Solvolix.Nursery.WebApi.Client.Models;

    /// <summary>
    /// </summary>
    public class StatisticTypeValueResponse
    {
        
        /// <summary>
        /// </summary>
        public int id { get; set; }
        
        /// <summary>
        /// </summary>
        public int statistic_type { get; set; }
        
        /// <summary>
        /// </summary>
        public string value { get; set; }
        
        /// <summary>
        /// </summary>
        public System.Nullable<int> sort_order { get; set; }
        
    }
}
