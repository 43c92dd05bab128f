namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// Status ids of inventory that has left the stock on hand; Planted and Sold match
    /// StatusesEnum.Planted and StatusesEnum.AttachedToSale.
    /// </summary>
    public enum InventoryStatus
    {
        Planted = 1,
        Sold = 2,
        Picked = 3
    }
}
