/*
 * A statistic kind for one nursery, with its name, its type text and its listed values in
 * statistic_type_value.
 */
using System.Collections.Generic;

namespace Solvolix.Nursery.Models
{
    public class StatisticType
    {
        public int id { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public bool isselection { get; set; }
        public bool? display { get; set; }
        public int nursery { get; set; }
        public List<StatisticTypeValue> statistic_type_value { get; set; }
    }
}
