/*
 * Ids for swapping the inventory on a sale line: sale, line, current and substitute inventory, and
 * an optional status.
 */
namespace Solvolix.Nursery.Models
{
    public class SubstituteSaleTree
    {
        public int sale { get; set; }
        public int sale_tree_line { get; set; }
        public int current_inventory { get; set; }
        public int substitute_inventory { get; set; }
        public int? sub_status { get; set; }
    }
}
