using System.Collections.Generic;
using Solvolix.Nursery.Models;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for blob repository
    /// </summary>
    public interface IBlobRepository
    {
        /// <summary>
        /// Returns blobs associated with an inventory
        /// </summary>
        /// <returns>A list of blobs</returns>
        Task<IEnumerable<Blob>> GetBlobsByInventoryId(int inventoryItemId, bool picturesOnly = true);

        /// <summary>
        /// Returns blobs associated with a zone
        /// </summary>
        /// <returns>A list of blobs</returns>
        Task<List<Blob>> GetBlobsByZoneId(int zoneId, bool picturesOnly = true);

        /// <summary>
        /// Returns blobs for a specific tree
        /// </summary>
        /// <param name="treeId">Treeid of tree that we're retrieving plant images for</param>
        /// <returns>A list of blobs</returns>
        Task<List<Blob>> GetBlobsByTreeId(int treeId);

        /// <summary>
        /// Uploads a photo for a specific InventoryItemId
        /// </summary>
        /// <returns>The blob associated with the uploaded photo</returns>
        Task<Blob> CreateBlobFromFileWithInventoryId(Stream fileStream, int inventoryId, string fileName, string fileType);

        /// <summary>
        /// Uploads a photo for a specific ZoneId
        /// </summary>
        /// <returns>The blob associated with the uploaded photo</returns>
        Task<Blob> CreateBlobFromFileWithZoneId(Stream fileStream, int zoneId, string fileName, string fileType);

        /// <summary>
        /// Creates a blob of an uploaded plant image from file and associates to TreeId
        /// </summary>
        Task<List<Blob>> CreateBlobFromFileWithTreeId(Stream fileStream, int zoneId, string fileName, string fileType);

        /// <summary>
        /// Deletes a blob entity
        /// </summary>
        /// <returns>A task object</returns>
        Task DeleteBlob(string blobId);

        /// <summary>
        /// Deletes a blob entity linked to a plant image
        /// </summary>
        /// <returns>A task object</returns>
        Task DeletePlantImage(string blobId);

        /// <summary>
        /// Downloads a single file specified by its blobId
        /// GET /api/storage/file/download?BlobId={blobId}
        /// </summary>
        /// <returns>The file downloaded</returns>
        /// <param name="blobId">The Id of the blob to download.</param>
        /// <param name="isTree">Whether the blob is attached to a Tree.</param>
        Task<MemoryStream> DownloadFileByBlobId(string blobId, bool isTree = false, CancellationToken cancellationToken = default);
    }
}
