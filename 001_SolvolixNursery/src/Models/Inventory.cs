/*
 * Defines the nursery inventory record in two layers. InventoryLight holds the scalar columns and
 * related lookups as plain auto-properties, plus read-only, JSON-ignored labels built from zone,
 * row, column, tree and size. Inventory adds collections and further related objects whose setters
 * raise PropertyChanged. Both constructors set the same defaults (current time as planted date,
 * status 1, column 1, new size and row objects), and Inventory's constructor runs after the base
 * one. Inventory overrides Equals to compare stored values rather than references, with dates
 * compared by day.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class Inventory : InventoryLight, INotifyPropertyChanged
    {
        /// <summary>
        /// The base constructor has already run, so newsize, row, planted_date, status and col are
        /// set again with fresh objects and a later clock reading; statistics exists only at this
        /// level and starts empty, while the other collections start null.
        /// </summary>
        public Inventory()
        {
            statistics = new List<Statistic>();

            newsize = new Statistic();
            row = new Row();

            planted_date = DateTime.Now;
            status = 1;
            col = 1;
        }

        private List<Blob> blobsField;

        private JF JFField;

        private Vendor vendor1Field;

        private List<LastStat> last_statField;

        private SaleTree sale_treeField;

        private List<Statistic> statisticsField;

        private List<PoLine> po_lineField;

        private RFIDLight rfid1Field;

        public virtual List<Blob> blobs
        {
            get
            {
                return this.blobsField;
            }
            set
            {
                // object.Equals treats two nulls as equal and otherwise calls the stored value's
                // Equals; List<T> keeps reference equality, so only a different list instance
                // raises blobs, and adding or removing items in the current list raises nothing.
                if ((object.Equals(this.blobsField, value) != true))
                {
                    this.blobsField = value;
                    this.RaisePropertyChanged("blobs");
                }
            }
        }

        public virtual JF JF
        {
            get
            {
                return this.JFField;
            }
            set
            {
                if ((object.Equals(this.JFField, value) != true))
                {
                    this.JFField = value;
                    this.RaisePropertyChanged("JF");
                }
            }
        }

        public virtual Vendor vendor1
        {
            get
            {
                return this.vendor1Field;
            }
            set
            {
                if ((object.Equals(this.vendor1Field, value) != true))
                {
                    this.vendor1Field = value;
                    this.RaisePropertyChanged("vendor1");
                }
            }
        }

        public List<LastStat> last_stat
        {
            get
            {
                return this.last_statField;
            }
            set
            {
                if ((object.Equals(this.last_statField, value) != true))
                {
                    this.last_statField = value;
                    this.RaisePropertyChanged("last_stat");
                }
            }
        }

        public SaleTree sale_tree
        {
            get
            {
                return this.sale_treeField;
            }
            set
            {
                if ((object.Equals(this.sale_treeField, value) != true))
                {
                    this.sale_treeField = value;
                    this.RaisePropertyChanged("sale_tree");
                }
            }
        }

        public List<Statistic> statistics
        {
            get
            {
                return this.statisticsField;
            }
            set
            {
                if ((object.Equals(this.statisticsField, value) != true))
                {
                    this.statisticsField = value;
                    this.RaisePropertyChanged("statistics");
                }
            }
        }

        public List<PoLine> po_line
        {
            get
            {
                return this.po_lineField;
            }
            set
            {
                if ((object.Equals(this.po_lineField, value) != true))
                {
                    this.po_lineField = value;
                    this.RaisePropertyChanged("po_line");
                }
            }
        }

        public RFIDLight rfid1
        {
            get
            {
                return this.rfid1Field;
            }
            set
            {
                if ((object.Equals(this.rfid1Field, value) != true))
                {
                    this.rfid1Field = value;
                    this.RaisePropertyChanged("rfid1");
                }
            }
        }

        public override bool Equals(Object obj)
        {
            // The as cast gives null for anything that is not an Inventory, including a plain
            // InventoryLight, so such objects never compare equal.
            Inventory other = (obj as Inventory);

            // Nullable dates are cut to their day, with null read as DateTime.MinValue, so 9:00
            // and 17:00 on one day match; rfids match when both are null or the same list, or when
            // both hold the same strings in the same order. Lookups, the notifying collections,
            // comments, paint, cull, take, span, brokered and selected are not compared.
            return other != null &&
                this.cost == other.cost &&
                this.prev_status == other.prev_status &&
                this.planted_date.GetValueOrDefault().Date == other.planted_date.GetValueOrDefault().Date &&
                this.salable_date.GetValueOrDefault().Date == other.salable_date.GetValueOrDefault().Date &&
                this.id == other.id &&
                this.cnt == other.cnt &&
                this.row_id == other.row_id &&
                this.col == other.col &&
                this.rfid == other.rfid &&
                (this.rfids == other.rfids || (this.rfids != null && other.rfids != null && System.Linq.Enumerable.SequenceEqual(this.rfids, other.rfids))) &&
                this.vendor == other.vendor &&
                this.zone == other.zone &&
                this.tree == other.tree &&
                this.status == other.status &&
                this.jfs == other.jfs;
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            RaisePropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PropertyChanged.Fody", "3.2.7.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot cause a null dereference; with no subscribers the
            // call is skipped.
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (!(handler is null)) { handler(this, eventArgs); }
        }
    }

    /// <summary>
    /// None of these setters raise change events, so bindings to these members, even on an
    /// Inventory, are not notified when they change.
    /// </summary>
    public class InventoryLight
    {
        /// <summary>
        /// statistic is not created here, so diameter, display_size and the size part of
        /// plant_display_name stay null or blank until one is assigned.
        /// </summary>
        public InventoryLight()
        {

            newsize = new Statistic();
            row = new Row();

            planted_date = DateTime.Now;
            status = 1;
            col = 1;
        }

        public bool selected { get; set; }

        public decimal? cull { get; set; }

        public List<string> rfids { get; set; }

        public int id { get; set; }
        public int zone { get; set; }
        public int row_id { get; set; }
        public int col { get; set; }
        public string rfid { get; set; }
        public int tree { get; set; }
        public int status { get; set; }
        public int? vendor { get; set; }
        public int cnt { get; set; }
        public DateTime? planted_date { get; set; }

        public int? jfs { get; set; }
        public DateTime? salable_date { get; set; }

        public int? prev_status { get; set; }

        public decimal? cost { get; set; }
        public int? take { get; set; }
        public string paint { get; set; }
        public string comments { get; set; }
        public int? span { get; set; }

        public bool? brokered { get; set; }

        public Status status1 { get; set; }

        public Tree tree1 { get; set; }

        public Statistic statistic { get; set; }

        public Statistic newsize { get; set; }

        public Row row { get; set; }

        public Zone zone1 { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string diameter { get { return statistic?.value; } }

        [Newtonsoft.Json.JsonIgnore]
        public string display_name
        {
            get
            {
                // The switch on rfid_type is case-sensitive. Zone North, row1 3 and col 5 give
                // "North R3" for Row, "North R3 P5" for Plant and "North" for Zone. Any other
                // type, or a null zone1, returns null, and a null row prints as "North R".
                switch (zone1?.rfid_type)
                {
                    case "Row":
                        return $"{zone1?.name} R{row?.row1}";
                    case "Plant":
                        return $"{zone1?.name} R{row?.row1} P{col}";
                    case "Zone":
                        return zone1?.name;
                    default:
                        return null;
                }
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string display_size { get { return diameter; } }

        [Newtonsoft.Json.JsonIgnore]
        public string plant_display_name
        {
            get
            {
                // All five parts go into one array, and each format picks from it by index. Null
                // parts print as empty text, so zone A, row1 2, col 5, tree Oak and size 3 give "A
                // R2 P5: Oak - 3" in the plant branch.
                var info = new object[] {
                    zone1?.name,
                    row?.row1,
                    col,
                    tree1?.name,
                    statistic?.value
                };

                if (this.IsPlant())
                {
                    return string.Format("{0} R{1} P{2}: {3} - {4}", info);
                }
                else if (this.IsRow())
                {
                    // Index 2 (col) is skipped here, and indexes 1 and 2 are skipped below, so the
                    // same example gives "A R2: Oak - 3" here and "A: Oak - 3" in the last branch.
                    return string.Format("{0} R{1}: {3} - {4}", info);
                }
                else
                {
                    return string.Format("{0}: {3} - {4}", info);
                }
            }
        }
    }

}
