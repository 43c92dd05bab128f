namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// One inventory item placed on a sale line.
    /// </summary>
    public class SaleTree
    {
        public int id { get; set; }
        public int inventory_id { get; set; }
        public Inventory inventory { get; set; }
        public string display_name { get; set; }
        public string display_quantity { get; set; }
        public string display_location { get; set; }
        public string display_size { get; set; }
        public SaleTreeLine sale_tree_line { get; set; }
    }
}
