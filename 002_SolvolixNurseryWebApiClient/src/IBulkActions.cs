namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Operations on bulk actions.
    /// </summary>
    public interface IBulkActions
    {
    }
}
