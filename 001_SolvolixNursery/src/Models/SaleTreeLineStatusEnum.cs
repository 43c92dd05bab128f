/*
 * Sale tree line statuses with explicit values 0 to 5; each Description repeats the member name,
 * so display text matches the identifier.
 */
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public enum SaleTreeLineStatusEnum
    {
        [Description("Confirmed")]
        Confirmed = 0,
        [Description("Open")]
        Open = 1,
        [Description("Acknowledged")]
        Acknowledged = 2,
        [Description("Picked")]
        Picked = 3,
        [Description("Invoiced")]
        Invoiced = 4,
        [Description("Shipped")]
        Shipped = 5
    }
}
