/*
 * A named group of inventory, with its item count and optional created and modified times.
 */
namespace Solvolix.Nursery.Models.v2
{
    public class InventoryGroup
    {
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public int Count { get; set; }
        public System.DateTime? CreatedDate { get; set; }
        public System.DateTime? ModifiedDate { get; set; }
    }
}
