/*
 * Links one inventory item to a statistic type and a statistic record, holding both the raw ids
 * and the matching navigation objects.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Solvolix.Nursery.Models
{
  public class LastStat : INotifyPropertyChanged
  {
    public int stat_type_id { get; set; }
    public long stat_id { get; set; }
    public int inventory_id { get; set; }
    public Inventory inventory { get; set; }
    public StatisticType statistic_type { get; set; }
    public Statistic statistic { get; set; }

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
