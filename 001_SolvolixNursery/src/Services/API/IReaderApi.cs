/*
 * Lists, creates, updates and deletes readers. Create and update send the whole reader as the
 * body, while delete needs only its id.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IReaderApi
    {
        /// <summary>
        /// The optional source argument fills the query placeholder written into the route.
        /// </summary>
        [Get("/api/reader?source={source}")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<ReaderItem>> GetReaders(string source = null);

        [Put("/api/reader")]
        [Headers("Authorization: Bearer")]
        Task UpdateReader([Body(true)] ReaderItem reader);

        [Post("/api/reader")]
        [Headers("Authorization: Bearer")]
        Task<ReaderItem> CreateReader([Body(true)] ReaderItem reader);

        [Delete("/api/reader/{id}")]
        [Headers("Authorization: Bearer")]
        Task DeleteReader(int id);
    }
}
