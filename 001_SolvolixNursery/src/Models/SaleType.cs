/*
 * Three sale kinds, numbered implicitly 0, 1 and 2 in order.
 */
namespace Solvolix.Nursery.Models
{
    public enum SaleType
    {
        Availability,
        Estimate,
        TransplantSale
    }
}
