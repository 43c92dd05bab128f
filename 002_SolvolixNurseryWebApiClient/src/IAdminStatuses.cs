namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Administrative operations on statuses.
    /// </summary>
    public interface IAdminStatuses
    {
    }
}
