/*
 * Status ids with fixed, non-sequential values, so declaration order doesn't matter.
 */
namespace Solvolix.Nursery.Models
{
    public enum StatusesEnum
    {
        Planted = 1,
        AttachedToSale = 2,
        Culled = 114,
        Shipped = 25,
        Bundled = 21
    }
}
