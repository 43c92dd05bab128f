namespace Solvolix.Nursery.Models.v2
{
    public class InventoryGroup
    {
        public int GroupId { get; set; }
        public string GroupName { get; set; }
    }
}
