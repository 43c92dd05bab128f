/*
 * Observable collections that carry a key, or a key plus a short key, so a bound list can show its
 * items in labelled groups; only the two-parameter form also serves as a LINQ IGrouping. After
 * construction, keys change only through UpdateKey. Each key setter raises PropertyChanged only
 * when the new value differs, so bound headers refresh just on real changes.
 */
using MvvmCross.ViewModels;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Solvolix.Nursery.ViewModels
{
    public class Grouping<K, T> : MvxObservableCollection<T>, System.Linq.IGrouping<K, T>
    {
        K _key;
        public K Key
        {
            get { return _key; }
            private set
            {
                if (Equals(_key, value))
                    return;
                _key = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Key)));
            }
        }
        

        public Grouping(K key, IEnumerable<T> items)
        {
            Key = key;
            // Items go straight into the inner list, so filling the group at construction raises
            // no CollectionChanged event per item.
            foreach (var item in items)
                Items.Add(item);
        }

        public Grouping(K key) 
        {
            Key = key;
        }
 

        public void UpdateKey(K key)
        {
            Key = key;
        }
    }

    public class Grouping<K, SK, T> : MvxObservableCollection<T>
    {
        K _key;
        public K Key
        {
            get { return _key; }
            private set
            {
                if (Equals(_key, value))
                    return;
                _key = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Key)));
            }
        }

        /// <summary>
        /// Stays at its default when a constructor gets no short key, and UpdateKey(key) leaves the
        /// current one in place.
        /// </summary>
        SK _short_key;
        public SK ShortKey
        {
            get { return _short_key; }
            private set
            {
                if (Equals(_short_key, value))
                    return;

                _short_key = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ShortKey)));
            }
        }


        public Grouping(K key, SK shortKey, IEnumerable<T> items)
        {
            Key = key;
            ShortKey = shortKey;

            foreach (var item in items)
                Items.Add(item);
        }

        public Grouping(K key )
        {
            Key = key;
        }

        public Grouping(K key, SK shortkey)
        {
            Key = key;
            ShortKey = shortkey;
        }

        public void UpdateKey(K key)
        {
            Key = key;
        }

        /// <summary>
        /// Each changed key raises its own PropertyChanged, first Key and then ShortKey; if both
        /// are unchanged, none is raised.
        /// </summary>
        public void UpdateKey(K key, SK shortKey)
        {
            Key = key;
            ShortKey = shortKey;
        }
    }

}
