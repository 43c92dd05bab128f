namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Solvolix.Nursery.WebApi.Client.Models;

    /// <summary>
    /// </summary>
    public class StatisticTypeResponse
    {
        
        /// <summary>
        /// </summary>
        public int id { get; set; }
        
        /// <summary>
        /// </summary>
        public string name { get; set; }
        
        /// <summary>
        /// </summary>
        public string type { get; set; }
        
        /// <summary>
        /// </summary>
        public bool isselection { get; set; }
        
        /// <summary>
        /// </summary>
        public System.Nullable<bool> display { get; set; }
        
        /// <summary>
        /// </summary>
        public System.Nullable<int> sort_order { get; set; }
        
        /// <summary>
        /// </summary>
        public System.Collections.Generic.List<StatisticTypeValueResponse> statistic_type_value { get; set; }
        
    }
}
