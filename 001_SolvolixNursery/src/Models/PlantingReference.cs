/*
 * Pairs the string id and nullable long pid also found on PlantingRecord with a description and
 * size text.
 */
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class PlantingReference : INotifyPropertyChanged
    {
        public string id { get; set; }
        public long? pid { get; set; }
        public string bndescription { get; set; }
        public string prosize { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
