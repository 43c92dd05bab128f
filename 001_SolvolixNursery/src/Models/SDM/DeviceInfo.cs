/*
 * Carries a device's identifier and display name as a bindable object. Each setter ignores a value
 * that is ordinally equal to the current one. Otherwise it stores the value and raises
 * PropertyChanged naming the changed property.
 */
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models.SDM
{
    public class DeviceInfo :  INotifyPropertyChanged
    {
        private string _Identifier;
        public string Identifier
        {
            get { return _Identifier; }
            set
            {
                if (string.Equals(_Identifier, value, StringComparison.Ordinal)) return;
                _Identifier = value;
                OnPropertyChanged(nameof(Identifier));
            }
        }
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set
            {
                if (string.Equals(_Name, value, StringComparison.Ordinal)) return;
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        /// <summary>
        /// Applied to the event's backing field so that attached handlers are not serialized along
        /// with the data.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
