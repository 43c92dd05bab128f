/*
 * Empty abstract root shared by the local SQLite entity classes.
 */
namespace Solvolix.Nursery.Repositories.RepoModels
{
    public abstract class BaseEntity
    {
    }
}
