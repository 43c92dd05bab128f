/*
 * Models one option belonging to a price type. It holds the option text, a previous value, a short
 * code, an optional QuickBooks company id and the prices that use the option. Setters ignore equal
 * values; otherwise they store the new value and raise PropertyChanged. The integer price_type and
 * the price_type1 reference are set independently of each other, and the constructor starts prices
 * as an empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solvolix.Nursery.Models
{
    public class PriceTypeValue : INotifyPropertyChanged
    {
        public PriceTypeValue() {
            // This makes prices non-null on every newly constructed instance, but nothing stops a
            // later assignment of null.
            this.prices = new List<Price>();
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

        private int _price_type;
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

        private string _value;
        [StringLength(50)]
        [Required]
        [Display(Name = "Option:")]
        public string value
        {
            get { return _value; }
            set
            {
                // Inside this setter the name value means the setter's parameter, so the test
                // compares the field with the incoming string. nameof(value) still yields "value",
                // which matches the property name listeners expect.
                if (_value == value) { return; }
                _value = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(value)));
            }
        }

        private string _old_value;
        public string old_value
        {
            get { return _old_value; }
            set
            {
                if (_old_value == value) { return; }
                _old_value = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(old_value)));
            }
        }

        private string _code;
        /// <summary>
        /// MaxLength fills {1} with the limit, so a failing code gets a message naming 2. A null
        /// code passes, because the attribute skips null.
        /// </summary>
        [MaxLength(2, ErrorMessage = "Code must be less than {1} characters")]
        public string code
        {
            get { return _code; }
            set
            {
                if (_code == value) { return; }
                _code = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(code)));
            }
        }

        private int? _qb_company_id;
        [Display(Name = "QuickBooks Company:")]
        public int? qb_company_id {
            get { return _qb_company_id; }
            set
            {
                // Null against null returns early, while moving from null to a number, or back,
                // raises the event.
                if (_qb_company_id == value) { return; }
                _qb_company_id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(qb_company_id)));
            }
        }

        private ICollection<Price> _prices;
        public virtual ICollection<Price> prices {
            get { return _prices; }
            set
            {
                // This is a reference comparison: swapping in another collection raises the event,
                // but changes made inside the current collection raise nothing.
                if (_prices == value) { return; }
                _prices = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(prices)));
            }
        }

        private PriceType _price_type1;
        public virtual PriceType price_type1 {
            get { return _price_type1; }
            set
            {
                if (_price_type1 == value) { return; }
                _price_type1 = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(price_type1)));
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
}
