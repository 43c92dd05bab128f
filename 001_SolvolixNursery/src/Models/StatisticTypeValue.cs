/*
 * One listed value of a statistic type, referenced both by id and by object.
 */
namespace Solvolix.Nursery.Models
{
    public class StatisticTypeValue
    {
        public int id { get; set; }
        public string value { get; set; }
        public int statistic_type { get; set; }
        public StatisticType statistic_type1 { get; set; }
    }
}
