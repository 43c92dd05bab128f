/*
 * A plain pair of an integer Id and a page number.
 */
namespace Solvolix.Nursery.Models
{
    public class LastScannedInventoryDetail
    {
        public int Id { get; set; }
        public int PageNo { get; set; }
    }
}
