/*
 * Sale line kinds with one member, NewPlants, whose value is 1.
 */
namespace Solvolix.Nursery.Models
{
    public enum SaleLineTypeEnum
    {
        NewPlants = 1
    }
}
