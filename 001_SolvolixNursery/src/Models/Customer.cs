/*
 * Holds a customer's contact, billing and shipping details as a bindable object. Every property
 * setter compares the new value with the stored one, stores it only when it differs, and then
 * raises PropertyChanged with args taken from aux. The data annotations supply display labels,
 * length limits and formats for validation and UI. Setting company, firstname or lastname also
 * announces display_name, a computed property with no field of its own, so bound views refresh it.
 * Equality compares id alone.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solvolix.Nursery.Models {
    public class Customer : INotifyPropertyChanged {
        private bool _same_billing;
        /// <summary>
        /// A plain bool, so == is enough for the no-change check; the nullable properties below use
        /// object.Equals instead, which treats two nulls as equal.
        /// </summary>
        public bool same_billing {
            get => _same_billing;
            set {
                if (_same_billing == value)
                    return;
                _same_billing = value;
                OnPropertyChanged(aux.same_billing);
            }
        }
        private int _id;
        /// <summary>
        /// This value is the only thing Equals compares, so changing it changes which customers
        /// count as equal.
        /// </summary>
        [Display(Name = "Customer")]
        public int id {
            get => _id;
            set {
                if (_id == value)
                    return;
                _id = value;
                OnPropertyChanged(aux.id);
            }
        }
        private string _accounting_id;
        /// <summary>
        /// The setters store strings of any length; StringLength and MaxLength only take effect
        /// when a validator reads these attributes.
        /// </summary>
        [StringLength(20)]
        public string accounting_id {
            get => _accounting_id;
            set {
                if (string.Equals(_accounting_id, value))
                    return;
                _accounting_id = value;
                OnPropertyChanged(aux.accounting_id);
            }
        }

        private string _firstname;
        /// <summary>
        /// A 26-character first name fails MaxLength with the message "Contact: must be 25
        /// characters or less", since {0} takes the display name and {1} the limit.
        /// </summary>
        [Display(Name = "Contact:")]
        [MaxLength(25, ErrorMessage = "{0} must be {1} characters or less")]
        public string firstname {
            get => _firstname;
            set {
                // string.Equals is ordinal and null-safe: changing Ann to ann counts as a change,
                // while null to null does not.
                if (string.Equals(_firstname, value))
                    return;
                _firstname = value;
                // display_name is built from this field, so it is announced as well; both events
                // fire after the new value is stored, so handlers of either one read the updated
                // name.
                OnPropertyChanged(aux.display_name);
                OnPropertyChanged(aux.firstname);
            }
        }
        private string _lastname;
        [Display(Name = "Last Name:")]
        [MaxLength(25, ErrorMessage = "{0} must be {1} characters or less")]
        public string lastname {
            get => _lastname;
            set {
                if (string.Equals(_lastname, value))
                    return;
                _lastname = value;
                OnPropertyChanged(aux.display_name);
                OnPropertyChanged(aux.lastname);
            }
        }

        private string _company;
        [Display(Name = "Company:")]
        [MaxLength(50, ErrorMessage = "{0} must be less than {1} characters")]
        public string company {
            get => _company;
            set {
                if (string.Equals(_company, value))
                    return;
                _company = value;
                // Company takes priority in display_name, so a change here can switch the shown
                // name between the company and the person's name.
                OnPropertyChanged(aux.display_name);
                OnPropertyChanged(aux.company);
            }
        }
        private DateTime? _last_modified;
        public DateTime? last_modified {
            get => _last_modified;
            set {
                // object.Equals compares the boxed dates: null to null is no change, while null to
                // a date or one date to another raises the event.
                if (Equals(_last_modified, value))
                    return;
                _last_modified = value;
                OnPropertyChanged(aux.last_modified);
            }
        }
        private string _email;
        [Display(Name = "Email:")]
        [DataType(DataType.EmailAddress)]
        [MaxLength(50, ErrorMessage = "{0} must be less than {1} characters")]
        public string email {
            get => _email;
            set {
                if (string.Equals(_email, value))
                    return;
                _email = value;
                OnPropertyChanged(aux.email);
            }
        }
        private string _zip;
        [Display(Name = "Billing Zip Code:")]
        [MaxLength(10, ErrorMessage = "{0} must be less than {1} characters")]
        public string zip {
            get => _zip;
            set {
                if (string.Equals(_zip, value))
                    return;
                _zip = value;
                OnPropertyChanged(aux.zip);
            }
        }
        private string _state;
        /// <summary>
        /// MaxLength passes when the length is at most the limit, so a two-character state passes
        /// and three characters fail.
        /// </summary>
        [Display(Name = "Billing State:")]
        [MaxLength(2, ErrorMessage = "{0} must be less than {1} characters")]
        public string state {
            get => _state;
            set {
                if (string.Equals(_state, value))
                    return;
                _state = value;
                OnPropertyChanged(aux.state);
            }
        }
        private string _country;
        [Display(Name = "Billing Country:")]
        [MaxLength(255, ErrorMessage = "{0} must be less than {1} characters")]
        public string country {
            get => _country;
            set {
                if (string.Equals(_country, value))
                    return;
                _country = value;
                OnPropertyChanged(aux.country);
            }
        }
        private string _city;
        [Display(Name = "Billing City:")]
        [MaxLength(31, ErrorMessage = "{0} must be less than {1} characters")]
        public string city {
            get => _city;
            set {
                if (string.Equals(_city, value))
                    return;
                _city = value;
                OnPropertyChanged(aux.city);
            }
        }
        private string _address;
        [Display(Name = "Billing Address:")]
        [StringLength(500)]
        public string address {
            get => _address;
            set {
                if (string.Equals(_address, value))
                    return;
                _address = value;
                OnPropertyChanged(aux.address);
            }
        }
        private int _nursery;
        public int nursery {
            get => _nursery;
            set {
                if (_nursery == value)
                    return;
                _nursery = value;
                OnPropertyChanged(aux.nursery);
            }
        }
        private bool? _active;
        /// <summary>
        /// Tri-state value: null is distinct from false, and switching between them raises the
        /// event.
        /// </summary>
        public bool? active {
            get => _active;
            set {
                if (Equals(_active, value))
                    return;
                _active = value;
                OnPropertyChanged(aux.active);
            }
        }
        private decimal? _discount;
        /// <summary>
        /// P2 multiplies by 100, so a stored 0.15 shows as 15.00 percent in the current culture's
        /// format, in edit mode too; the value itself is kept as a fraction.
        /// </summary>
        [Display(Name = "Discount:")]
        [DisplayFormat(DataFormatString = "{0:P2}", ApplyFormatInEditMode = true)]
        public decimal? discount {
            get => _discount;
            set {
                if (Equals(_discount, value))
                    return;
                _discount = value;
                OnPropertyChanged(aux.discount);
            }
        }
        private string _saddress;
        /// <summary>
        /// Shipping fields mirror the billing ones with the same limits; the setters never copy
        /// between the two sets, whatever same_billing holds.
        /// </summary>
        [Display(Name = "Shipping Address:")]
        [StringLength(500)]
        public string saddress {
            get => _saddress;
            set {
                if (string.Equals(_saddress, value))
                    return;
                _saddress = value;
                OnPropertyChanged(aux.saddress);
            }
        }
        private string _scity;
        [Display(Name = "Shipping City:")]
        [MaxLength(31, ErrorMessage = "{0} must be less than {1} characters")]
        public string scity {
            get => _scity;
            set {
                if (string.Equals(_scity, value))
                    return;
                _scity = value;
                OnPropertyChanged(aux.scity);
            }
        }
        private string _szip;
        [Display(Name = "Shipping Zip Code:")]
        [MaxLength(10, ErrorMessage = "{0} must be less than {1} characters")]
        public string szip {
            get => _szip;
            set {
                if (string.Equals(_szip, value))
                    return;
                _szip = value;
                OnPropertyChanged(aux.szip);
            }
        }
        private string _sstate;
        [Display(Name = "Shipping State:")]
        [MaxLength(2, ErrorMessage = "{0} must be less than {1} characters")]
        public string sstate {
            get => _sstate;
            set {
                if (string.Equals(_sstate, value))
                    return;
                _sstate = value;
                OnPropertyChanged(aux.sstate);
            }
        }
        private string _scountry;
        [Display(Name = "Shipping Country:")]
        [MaxLength(255, ErrorMessage = "{0} must be less than {1} characters")]
        public string scountry {
            get => _scountry;
            set {
                if (string.Equals(_scountry, value))
                    return;
                _scountry = value;
                OnPropertyChanged(aux.scountry);
            }
        }
        private string _accounting_terms;
        [Display(Name = "Terms:")]
        [StringLength(20)]
        public string accounting_terms {
            get => _accounting_terms;
            set {
                if (string.Equals(_accounting_terms, value))
                    return;
                _accounting_terms = value;
                OnPropertyChanged(aux.accounting_terms);
            }
        }
        private string _phone;
        [Display(Name = "Primary/Alt Phone:")]
        [MaxLength(21, ErrorMessage = "{0} must be less than {1} characters")]
        [DataType(DataType.PhoneNumber)]
        public string phone {
            get => _phone;
            set {
                if (string.Equals(_phone, value))
                    return;
                _phone = value;
                OnPropertyChanged(aux.phone);
            }
        }
        private string _altphone;
        [Display(Name = "Alt Phone:")]
        [MaxLength(21, ErrorMessage = "{0} must be less than {1} characters")]
        [DataType(DataType.PhoneNumber)]
        public string altphone {
            get => _altphone;
            set {
                if (string.Equals(_altphone, value))
                    return;
                _altphone = value;
                OnPropertyChanged(aux.altphone);
            }
        }
        private string _fax;
        [Display(Name = "Fax:")]
        [MaxLength(21, ErrorMessage = "{0} must be less than {1} characters")]
        [DataType(DataType.PhoneNumber)]
        public string fax {
            get => _fax;
            set {
                if (string.Equals(_fax, value))
                    return;
                _fax = value;
                OnPropertyChanged(aux.fax);
            }
        }
        private int? _qb_company_id;
        /// <summary>
        /// Compared through object.Equals, so clearing a number to null raises the event just as
        /// changing it does.
        /// </summary>
        [Display(Name = "QuickBooks Company:")]
        public int? qb_company_id {
            get => _qb_company_id;
            set {
                if (Equals(_qb_company_id, value))
                    return;
                _qb_company_id = value;
                OnPropertyChanged(aux.qb_company_id);
            }
        }
        private bool? _completed;
        public bool? completed {
            get => _completed;
            set {
                if (Equals(_completed, value))
                    return;
                _completed = value;
                OnPropertyChanged(aux.completed);
            }
        }
        private string _sale_type;
        [Display(Name = "Tax Type:")]
        [StringLength(15)]
        public string sale_type {
            get => _sale_type;
            set {
            if (string.Equals(_sale_type, value))
                    return;
                _sale_type = value;
                OnPropertyChanged(aux.sale_type);
            }
        }

        /// <summary>
        /// Only id is compared, so two fresh instances that both still hold the default id 0
        /// compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            return obj is Customer c && id == c.id;
        }

        /// <summary>
        /// Computed on every read rather than stored; its change notices come only from the
        /// company, firstname and lastname setters.
        /// </summary>
        public string display_name {
            get {
                string name = company;
                // A company that is null, empty or only spaces falls back to the person's name.
                if (string.IsNullOrWhiteSpace(name))
                    name = firstname + " " + lastname;
                return name?.Trim();
            }
        }

        /// <summary>
        /// Applies NonSerialized to the event's backing field so subscribed handlers are not
        /// carried along when the object is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional call means a setter on an instance with no subscribers just stores
        /// the value; being protected, derived types can raise notices too.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
