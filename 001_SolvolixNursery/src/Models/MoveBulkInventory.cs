/*
 * A model type with no members, so it carries no data.
 */
namespace Solvolix.Nursery.Models
{
    public class MoveBulkInventory
    {
    }
}
