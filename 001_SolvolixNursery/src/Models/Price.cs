/*
 * Holds one price row as a bindable model. Each setter compares the incoming value with its
 * backing field and returns without doing anything when they are equal. Otherwise it stores the
 * value and then raises PropertyChanged with the property's own name. The integer keys tree_id,
 * removed and price_type sit beside the tree, removed1 and price_type_value references, and no
 * setter copies one into the other, so callers must keep each pair in step. Data annotations
 * supply validation rules and labels; for example, removed is shown as "Harvest Method:" and low
 * as "Value:".
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solvolix.Nursery.Models
{
    public class Price : INotifyPropertyChanged
    {
        private int _id;
        public int id
        {
            get { return _id; }
            set
            {
                // The early return stops a repeated assignment of the same number from raising an
                // event; for int this is a plain value comparison.
                if (_id == value) { return; }
                _id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(id)));
            }
        }

        private int _tree_id;
        public int tree_id
        {
            get { return _tree_id; }
            set
            {
                if (_tree_id == value) { return; }
                _tree_id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(tree_id)));
            }
        }

        private int _removed;
        /// <summary>
        /// Required only rejects null, so this non-nullable int always passes: an unset removed
        /// holds 0 and is still valid.
        /// </summary>
        [Required]
        [Display(Name = "Harvest Method:")]
        public int removed
        {
            get { return _removed; }
            set
            {
                if (_removed == value) { return; }
                _removed = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(removed)));
            }
        }

        private string _low;
        /// <summary>
        /// A null or empty string fails Required, and more than 50 characters fails StringLength.
        /// </summary>
        [StringLength(50)]
        [Required]
        [Display(Name = "Value:")]
        public string low
        {
            get { return _low; }
            set
            {
                if (_low == value) { return; }
                _low = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(low)));
            }
        }

        private int _price_type;
        [Required]
        [Display(Name = "Type:")]
        public int price_type
        {
            get { return _price_type; }
            set
            {
                if (_price_type == value) { return; }
                _price_type = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(price_type)));
            }
        }

        private decimal _price1;
        [Required]
        [Display (Name = "Price:")]
        public decimal price1
        {
            get { return _price1; }
            set
            {
                // Decimal equality ignores scale, so 1.0m and 1.00m are equal: assigning 1.00m
                // over a stored 1.0m raises no event and the stored value keeps one decimal place.
                if (_price1 == value) { return; }
                _price1 = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(price1)));
            }
        }

        private string _qb_item_id;
        /// <summary>
        /// This has a length limit but no Required, so null passes validation.
        /// </summary>
        [StringLength(100)]
        public string qb_item_id
        {
            get { return _qb_item_id; }
            set
            {
                if (_qb_item_id == value) { return; }
                _qb_item_id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(qb_item_id)));
            }
        }

        private int? _default_plant_group;
        public int? default_plant_group {
            get { return _default_plant_group; }
            set
            {
                // For a nullable int, null against null counts as equal and returns early, while
                // null against 0 differs and raises the event.
                if (_default_plant_group == value) { return; }
                _default_plant_group = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(default_plant_group)));
            }
        }

        private PriceTypeValue _price_type_value;
        public virtual PriceTypeValue price_type_value {
            get { return _price_type_value; }
            set
            {
                // PriceTypeValue defines no == operator, so this compares references: a different
                // instance with identical fields still raises the event.
                if (_price_type_value == value) { return; }
                _price_type_value = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(price_type_value)));
            }
        }

        private RemovalOption _removed1;
        public virtual RemovalOption removed1 {
            get { return _removed1; }
            set
            {
                if (_removed1 == value) { return; }
                _removed1 = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(removed1)));
            }
        }

        private Tree _tree;
        public virtual Tree tree {
            get { return _tree; }
            set
            {
                if (_tree == value) { return; }
                _tree = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(tree)));
            }
        }

        /// <summary>
        /// The attribute targets the event's compiler-generated delegate field, so field-based
        /// serializers skip the subscriber list rather than trying to write out the handlers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The null-conditional call makes raising a no-op when nothing is subscribed. Handlers run
        /// synchronously after the backing field has changed, so they read the new value.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
}
