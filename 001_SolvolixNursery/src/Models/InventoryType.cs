/*
 * Inventory type ids; only Locator, with id 2, is defined.
 */
namespace Solvolix.Nursery.Models
{
    public enum InventoryType
    {
        Locator = 2
    }
}
