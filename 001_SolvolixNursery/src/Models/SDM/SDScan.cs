/*
 * Stores a barcode and its read timestamp as a bindable object. Each setter returns early on an
 * equal value; otherwise it updates the field and raises PropertyChanged for that property.
 */
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models.SDM
{
    public class SDScan :  INotifyPropertyChanged
    {
        private string _Barcode;
        public string Barcode
        {
            get { return _Barcode; }
            set
            {
                if (string.Equals(_Barcode, value, StringComparison.Ordinal)) return;
                _Barcode = value;
                OnPropertyChanged(nameof(Barcode));
            }
        }

        private DateTime _Timestamp;
        public DateTime Timestamp
        {
            get { return _Timestamp; }
            set
            {
                // Equality here is by ticks alone and ignores DateTime Kind, so a local value and
                // a UTC value with the same ticks do not trigger a change.
                if (DateTime.Equals(_Timestamp, value)) return;
                _Timestamp = value;
                OnPropertyChanged(nameof(Timestamp));
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
