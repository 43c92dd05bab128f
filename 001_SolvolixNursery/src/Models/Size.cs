/*
 * A model type with no members; it holds no data.
 */
namespace Solvolix.Nursery.Models
{
    public class Size
    {
    }
}
