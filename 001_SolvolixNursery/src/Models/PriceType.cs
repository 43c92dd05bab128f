/*
 * Describes a price type with an id, a name, a nursery number, a byte-array code, an optional
 * default harvest method and its collection of PriceTypeValue options. It uses the same compare,
 * store, then notify setter pattern as the other models. The constructor starts the collection
 * empty, so a new instance can be added to without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class PriceType : INotifyPropertyChanged
    {
        public PriceType() {
            // Without this, price_type_value would be null on a new instance; a later assignment
            // can still set it to null, since the setter does not check.
            this.price_type_value = new List<PriceTypeValue>();
        }

        private int _id;
        public int id
        {
            get { return _id; }
            set
            {
                if (_id == value) { return; }
                _id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(id)));
            }
        }

        private string _name;
        public string name
        {
            get { return _name; }
            set
            {
                if (_name == value) { return; }
                _name = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(name)));
            }
        }

        private int _nursery;
        public int nursery
        {
            get { return _nursery; }
            set
            {
                if (_nursery == value) { return; }
                _nursery = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(nursery)));
            }
        }

        private byte[] _code;
        public byte[] code
        {
            get { return _code; }
            set
            {
                // Arrays are compared by reference: assigning a new array with the same bytes
                // raises the event, while changing elements of the stored array in place raises
                // nothing.
                if (_code == value) { return; }
                _code = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(code)));
            }
        }

        private int? _default_harvest_method;
        public int? default_harvest_method {
            get { return _default_harvest_method; }
            set
            {
                if (_default_harvest_method == value) { return; }
                _default_harvest_method = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(default_harvest_method)));
            }
        }

        private ICollection<PriceTypeValue> _price_type_value;
        public virtual ICollection<PriceTypeValue> price_type_value {
            get { return _price_type_value; }
            set
            {
                // Replacing the collection raises the event, but adding or removing items in it
                // does not, since List raises no change notifications.
                if (_price_type_value == value) { return; }
                _price_type_value = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(price_type_value)));
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
}
