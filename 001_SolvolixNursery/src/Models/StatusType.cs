namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// The prerequisite status that makes a status a sale stage (see StatusListViewModel).
    /// </summary>
    public enum StatusType
    {
        Inventory = 2
    }
}
