namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Operations on rows.
    /// </summary>
    public interface IRow
    {
    }
}
