/*
 * Holds one pricing row as a flat set of notifying properties: identifiers, counts, names and a
 * decimal price, with no constructor, methods or derived values. Every setter first compares the
 * new value with the stored one, using a comparison suited to its type, and returns early when
 * they match. Otherwise it stores the value and raises PropertyChanged with the property's name.
 * Fields start at their defaults (0, null, false, 0m), so assigning those defaults to a new
 * instance raises nothing.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class InventoryPricing : INotifyPropertyChanged
    {
        /// <summary>
        /// Each backing field is written only by its setter, so assigning through the property is
        /// the only path that fires the event. For example, count = 0 on a new object is silent,
        /// count = 4 raises "count" once, and a second count = 4 raises nothing.
        /// </summary>
        private int rowField;
        public int row
        {
            get => rowField;
            set
            {
                if (rowField == value) return;
                rowField = value;
                RaisePropertyChanged("row");
            }
        }

        private Nullable<int> invoice_idField;
        public Nullable<int> invoice_id
        {
            get => invoice_idField;
            set
            {
                // Nullable.Equals treats two nulls as equal and null versus any value as
                // different, so clearing invoice_id from 12 to null raises the event, and so does
                // setting 12 on a fresh object.
                if (Nullable.Equals(invoice_idField, value)) return;
                invoice_idField = value;
                RaisePropertyChanged("invoice_id");
            }
        }

        private Nullable<int> sale_idField;
        public Nullable<int> sale_id
        {
            get => sale_idField;
            set
            {
                if (Nullable.Equals(sale_idField, value)) return;
                sale_idField = value;
                RaisePropertyChanged("sale_id");
            }
        }

        private int onorderField;
        public int onorder
        {
            get => onorderField;
            set
            {
                if (onorderField == value) return;
                onorderField = value;
                RaisePropertyChanged("onorder");
            }
        }

        private int invoicedField;
        public int invoiced
        {
            get => invoicedField;
            set
            {
                if (invoicedField == value) return;
                invoicedField = value;
                RaisePropertyChanged("invoiced");
            }
        }

        private int treeidField;
        public int treeid
        {
            get => treeidField;
            set
            {
                if (treeidField == value) return;
                treeidField = value;
                RaisePropertyChanged("treeid");
            }
        }

        private bool price_by_heightField;
        public bool price_by_height
        {
            get => price_by_heightField;
            set
            {
                // Each flip of the bool raises once; setting price_by_height to false on a new
                // object does nothing, since false is the default.
                if (price_by_heightField == value) return;
                price_by_heightField = value;
                RaisePropertyChanged("price_by_height");
            }
        }

        private string nameField;
        public string name
        {
            get => nameField;
            set
            {
                // The ordinal comparison is case-sensitive and treats null and an empty string as
                // different, so changing "Oak" to "oak" raises name, and so does changing null to
                // "".
                if (string.Equals(nameField, value, StringComparison.Ordinal)) return;
                nameField = value;
                RaisePropertyChanged("name");
            }
        }

        private string genusField;
        public string genus
        {
            get => genusField;
            set
            {
                if (string.Equals(genusField, value, StringComparison.Ordinal)) return;
                genusField = value;
                RaisePropertyChanged("genus");
            }
        }

        private string speciesField;
        public string species
        {
            get => speciesField;
            set
            {
                if (string.Equals(speciesField, value, StringComparison.Ordinal)) return;
                speciesField = value;
                RaisePropertyChanged("species");
            }
        }

        private int countField;
        public int count
        {
            get => countField;
            set
            {
                if (countField == value) return;
                countField = value;
                RaisePropertyChanged("count");
            }
        }

        private string diameterField;
        public string diameter
        {
            get => diameterField;
            set
            {
                if (string.Equals(diameterField, value, StringComparison.Ordinal)) return;
                diameterField = value;
                RaisePropertyChanged("diameter");
            }
        }

        private Nullable<int> price_typeField;
        public Nullable<int> price_type
        {
            get => price_typeField;
            set
            {
                // Uses the same null-aware comparison as invoice_id; price_type and
                // price_type_name are stored and raised independently, so setting one never
                // updates the other.
                if (Nullable.Equals(price_typeField, value)) return;
                price_typeField = value;
                RaisePropertyChanged("price_type");
            }
        }

        private decimal priceField;
        public decimal price
        {
            get => priceField;
            set
            {
                // decimal.Equals compares numeric value, not scale, so replacing 10.5m with 10.50m
                // counts as equal. No event fires, and the stored value keeps its old scale, so it
                // still formats as "10.5" rather than "10.50".
                if (decimal.Equals(priceField, value)) return;
                priceField = value;
                RaisePropertyChanged("price");
            }
        }

        private int removedField;
        public int removed
        {
            get => removedField;
            set
            {
                // removed, cnt, count, onorder and invoiced are separate integers with no link
                // between them here; changing one raises only its own name.
                if (removedField == value) return;
                removedField = value;
                RaisePropertyChanged("removed");
            }
        }

        private int cntField;
        public int cnt
        {
            get => cntField;
            set
            {
                if (cntField == value) return;
                cntField = value;
                RaisePropertyChanged("cnt");
            }
        }

        private int statusField;
        public int status
        {
            get => statusField;
            set
            {
                if (statusField == value) return;
                statusField = value;
                RaisePropertyChanged("status");
            }
        }

        private string status_nameField;
        public string status_name
        {
            get => status_nameField;
            set
            {
                // status and status_name, like zone and zone_name and ag_id and ag_name, are set
                // separately; nothing here keeps each pair in step when only one side changes.
                if (string.Equals(status_nameField, value, StringComparison.Ordinal)) return;
                status_nameField = value;
                RaisePropertyChanged("status_name");
            }
        }

        private int zoneField;
        public int zone
        {
            get => zoneField;
            set
            {
                if (zoneField == value) return;
                zoneField = value;
                RaisePropertyChanged("zone");
            }
        }

        private string zone_nameField;
        public string zone_name
        {
            get => zone_nameField;
            set
            {
                if (string.Equals(zone_nameField, value, StringComparison.Ordinal)) return;
                zone_nameField = value;
                RaisePropertyChanged("zone_name");
            }
        }

        private string price_type_nameField;
        public string price_type_name
        {
            get => price_type_nameField;
            set
            {
                if (string.Equals(price_type_nameField, value, StringComparison.Ordinal)) return;
                price_type_nameField = value;
                RaisePropertyChanged("price_type_name");
            }
        }

        private string harvest_method_nameField;
        public string harvest_method_name
        {
            get => harvest_method_nameField;
            set
            {
                if (string.Equals(harvest_method_nameField, value, StringComparison.Ordinal)) return;
                harvest_method_nameField = value;
                RaisePropertyChanged("harvest_method_name");
            }
        }

        private Nullable<int> ag_idField;
        public Nullable<int> ag_id
        {
            get => ag_idField;
            set
            {
                if (Nullable.Equals(ag_idField, value)) return;
                ag_idField = value;
                RaisePropertyChanged("ag_id");
            }
        }

        private string ag_nameField;
        public string ag_name
        {
            get => ag_nameField;
            set
            {
                if (string.Equals(ag_nameField, value, StringComparison.Ordinal)) return;
                ag_nameField = value;
                RaisePropertyChanged("ag_name");
            }
        }

        /// <summary>
        /// NonSerialized on the event's field keeps subscribers out of serialized data, so a
        /// deserialized copy starts with no listeners.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Setters pass literal names, and each must match its property exactly; a mismatch such as
        /// "treeId" would notify a member that bindings never look at.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            RaisePropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PropertyChanged.Fody", "3.2.7.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Reading the delegate once into a local keeps the null check and the call on the same
            // value even if subscribers change concurrently; with no subscribers, nothing happens.
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (!(handler is null)) { handler(this, eventArgs); }
        }
    }
}
