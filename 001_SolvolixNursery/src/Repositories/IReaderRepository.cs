using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Repository to facilitate crud for reader
    /// </summary>
    public interface IReaderRepository
    {
        /// <summary>
        /// Returns all readers
        /// </summary>
        /// <returns>List of Readers</returns>
        Task<IEnumerable<ReaderItem>> GetReaders();

        /// <summary>
        /// Create reader
        /// </summary>
        /// <param name="item">Item to create</param>
        /// <returns>Created Reader</returns>
        Task<ReaderItem> AddReader(ReaderItem item);

        /// <summary>
        /// Update reader
        /// </summary>
        /// <param name="item">Update to a given reader</param>
        Task UpdateReader(ReaderItem item);

        /// <summary>
        /// Delete reader
        /// </summary>
        /// <param name="item">Reader that need to be deleted</param>
        Task DeleteReader(ReaderItem item);
    }
}
