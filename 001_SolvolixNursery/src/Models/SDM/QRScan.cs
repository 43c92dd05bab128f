/*
 * Pairs a scanned barcode string with the time it was read, and raises PropertyChanged whenever
 * either value actually changes.
 */
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models.SDM
{
    public class QRScan :  INotifyPropertyChanged
    {
        private string _Barcode;
        public string Barcode
        {
            get { return _Barcode; }
            set
            {
                // Ordinal comparison makes a difference in letter case count as a change.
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
                // DateTime.Equals compares only the tick count, so a value that differs only in
                // Kind counts as unchanged and raises no notification.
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
