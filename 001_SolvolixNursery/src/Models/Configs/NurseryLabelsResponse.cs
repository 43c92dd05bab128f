/*
 * Holds one label entry for a nursery: an identifier, the owning nursery number, a default and a
 * current label text, a lookup key and a flag for hiding the label. Every setter compares the new
 * value with the stored one and returns early if they match. Otherwise it stores the value and
 * raises PropertyChanged with that property's name, so bound views refresh once for each real
 * change.
 */
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models.Configs
{
    public class NurseryLabelsResponse : INotifyPropertyChanged
    {
        private string _Id;
        public string Id
        {
            get { return _Id; }
            set
            {
                // Ordinal comparison is case-sensitive and treats two nulls as equal, so changing
                // "a" to "A" raises a notification but assigning null over null does not.
                if (string.Equals(_Id, value, StringComparison.Ordinal)) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }


        private int _NurseryId;
        public int NurseryId
        {
            get { return _NurseryId; }
            set
            {
                if (_NurseryId == value) return;
                _NurseryId = value;
                OnPropertyChanged(nameof(NurseryId));
            }
        }


        private string _DefaultLabel;
        public string DefaultLabel
        {
            get { return _DefaultLabel; }
            set
            {
                if (string.Equals(_DefaultLabel, value, StringComparison.Ordinal)) return;
                _DefaultLabel = value;
                OnPropertyChanged(nameof(DefaultLabel));
            }
        }

        private string _CurrentLabel;
        public string CurrentLabel
        {
            get { return _CurrentLabel; }
            set
            {
                if (string.Equals(_CurrentLabel, value, StringComparison.Ordinal)) return;
                _CurrentLabel = value;
                OnPropertyChanged(nameof(CurrentLabel));
            }
        }

        private string _LabelKey;
        public string LabelKey
        {
            get { return _LabelKey; }
            set
            {
                if (string.Equals(_LabelKey, value, StringComparison.Ordinal)) return;
                _LabelKey = value;
                OnPropertyChanged(nameof(LabelKey));
            }
        }

        private bool _HideLabel;
        public bool HideLabel
        {
            get { return _HideLabel; }
            set
            {
                if (_HideLabel == value) return;
                _HideLabel = value;
                OnPropertyChanged(nameof(HideLabel));
            }
        }

        /// <summary>
        /// The attribute applies to the event's generated delegate field, which keeps subscribers
        /// out of serialization by formatters that honor it.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            // When there are no subscribers, the null-conditional call does nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
