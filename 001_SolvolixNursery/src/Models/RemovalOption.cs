/*
 * Models a removal option with an id, a name and a three-state def flag. It uses the same bindable
 * setters as the other models: an equal value is ignored, and a different one is stored before
 * PropertyChanged is raised with the property name.
 */
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class RemovalOption : INotifyPropertyChanged
    {
        private bool? _def;
        public bool? def
        {
            get { return _def; }
            set
            {
                // Because def is nullable, moving from null to false or to true counts as a change
                // and raises the event, while null to null does not.
                if (_def == value) { return; }
                _def = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(def)));
            }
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

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
}
