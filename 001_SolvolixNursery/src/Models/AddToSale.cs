/*
 * Holds a sale number plus optional method, quantity, inventory and line identifiers as bindable
 * properties, and raises PropertyChanged with the property's name whenever one of them actually
 * changes value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class AddToSale : INotifyPropertyChanged
    {
        private int _sale;
        private int? _hmethod;
        private int? _qty;
        private int? _inventory_id;
        private int? _line_id;

        public event PropertyChangedEventHandler PropertyChanged;

        public int sale
        {
            // Only sale is non-nullable, so it starts at 0, while the other four start as null.
            set => SetField(ref _sale, value, nameof(sale));
            get => _sale;
        }
        public int? hmethod
        {
            set => SetField(ref _hmethod, value, nameof(hmethod));
            get => _hmethod;
        }
        public int? qty
        {
            set => SetField(ref _qty, value, nameof(qty));
            get => _qty;
        }
        public int? inventory_id
        {
            set => SetField(ref _inventory_id, value, nameof(inventory_id));
            get => _inventory_id;
        }
        public int? line_id
        {
            set => SetField(ref _line_id, value, nameof(line_id));
            get => _line_id;
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // With no subscribers the null-conditional call does nothing.
            PropertyChanged?.Invoke(this, eventArgs);
        }

        private void SetField<T>(ref T field, T value, string propertyName)
        {
            // Setting an equal value raises no event: qty going 3→3, or null→null, stays silent,
            // while 3→5 raises "qty".
            if (EqualityComparer<T>.Default.Equals(field, value))
                return;
            // The field is stored before notifying, so handlers reading the property see the new
            // value.
            field = value;
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
