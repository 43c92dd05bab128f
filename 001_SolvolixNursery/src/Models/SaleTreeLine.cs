using System.Collections.Generic;

namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// One ordered line of a sale (a plant in a size and quantity) with the inventory placed on it.
    /// </summary>
    public class SaleTreeLine
    {
        public int id { get; set; }
        public int sale_id { get; set; }
        public int line_type { get; set; }
        public int tree_id { get; set; }
        public Tree tree { get; set; }
        public string size { get; set; }
        public int? price_type_id { get; set; }
        public PriceType price_type { get; set; }
        public decimal price { get; set; }
        public int cnt { get; set; }
        public int wanted_cnt { get; set; }
        public int unfulfilled_quantity { get; set; }
        public int? removed_id { get; set; }
        public RemovalOption Removed { get; set; }
        public string status { get; set; }
        public bool can_add_sale_trees { get; set; }
        public bool has_sale_trees { get; set; }
        public bool is_not_fulfilled { get; set; }
        public string display_color { get; set; }
        public string display_quantity { get; set; }
        public string display_price { get; set; }
        public List<SaleTree> sale_tree { get; set; } = new List<SaleTree>();

        /// <summary>
        /// "3 Maple Bag 2in", followed by the status under the nursery's own status label when the
        /// line has one.
        /// </summary>
        public string display_name_single(string statusLabel)
        {
            var text = $"{cnt} {tree?.name} {price_type?.name} {size}".Trim();
            return string.IsNullOrEmpty(status) ? text : $"{text}, {statusLabel}: {status}";
        }
    }
}
