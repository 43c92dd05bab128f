namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Administrative operations on zones.
    /// </summary>
    public interface IAdminZones
    {
    }
}
