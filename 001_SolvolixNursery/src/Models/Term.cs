namespace Solvolix.Nursery.Models
{
    /// <summary>
    /// A QuickBooks payment term as the accounting export sends it.
    /// </summary>
    public class Term
    {
        public int idField { get; set; }
        public string nameField { get; set; }
    }
}
