/*
 * Refit client that lists custom field definitions from the version 2.0 endpoint, sending a Bearer
 * Authorization header on the call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    [Headers("Authorization: Bearer")]
    public interface ICustomFieldApi {
        [Get("/api/customfield?api-version=2.0")]
        Task<IEnumerable<CustomFieldResponse>> GetCustomFields();
    }
}
