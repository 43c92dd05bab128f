/*
 * Holds a fertilizer's string id and display name as a plain settable object.
 */
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class Fertilizer : INotifyPropertyChanged
    {
        public string id { get; set; }
        public string name { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
