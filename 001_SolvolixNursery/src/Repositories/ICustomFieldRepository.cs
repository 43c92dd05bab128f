using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for CustomField repository
    /// </summary>
    public interface ICustomFieldRepository
    {
        /// <summary>
        /// Returns all custom fields
        /// </summary>
        /// <returns>A list of all custom fields</returns>
        Task<IEnumerable<CustomFieldResponse>> GetCustomFields(bool forceRefresh = false);
    }
}
