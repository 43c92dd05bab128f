/*
 * Holds an rfid string and an optional proximity reading as a bindable object. Each setter stores
 * a new value only when it differs from the current one, then raises PropertyChanged with args
 * taken from aux.
 */
using System;
using System.ComponentModel;


namespace Solvolix.Nursery.Models {
    public class Bundle : INotifyPropertyChanged {        
        private string _rfid;
        public string rfid {
            get => _rfid;
            set {
                if (string.Equals(_rfid, value))
                    return;
                _rfid = value;
                OnPropertyChanged(aux.rfid);
            }
        }
        private double? _proximity;
        public double? proximity {
            get => _proximity;
            set {
                // object.Equals compares the boxed nullable doubles, so changing null to 2.5
                // raises the event once and setting 2.5 again raises nothing.
                if (Equals(_proximity, value))
                    return;
                _proximity = value;
                OnPropertyChanged(aux.proximity);
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
