/*
 * Refit client for stored files tied to inventory items, zones and plants. It lists and deletes
 * them, uploads them as multipart form data, and downloads them. Each method sends a Bearer
 * Authorization header, and the token itself is supplied where the client is built.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    public interface IBlobApi {
        /// <summary>
        /// all is not in the route, so Refit sends it as a query parameter; it defaults to false.
        /// </summary>
        [Get("/api/blob/{inventoryId}")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Blob>> GetBlobs(int inventoryId, bool all = false);

        [Delete("/api/blob/{blobId}")]
        [Headers("Authorization: Bearer")]
        Task DeleteBlobById(string blobId);

        [Delete("/api/deleteplantimage/{blobId}")]
        [Headers("Authorization: Bearer")]
        Task DeletePlantImageById(string blobId);

        /// <summary>
        /// Takes the same blob id as DeleteBlobById, but sends it as a POST to a separate delete
        /// route.
        /// </summary>
        [Post("/api/blob/delete/{blobId}")]
        [Headers("Authorization: Bearer")]
        Task DeleteBlobAsPostById(string blobId);

        /// <summary>
        /// The stream goes out as one multipart part named file. This call returns the single
        /// created blob, while UploadPlantBlob returns a list.
        /// </summary>
        [Multipart]
        [Post("/api/blob/{inventoryId}")]
        [Headers("Authorization: Bearer")]
        Task<Blob> UploadBlob(int inventoryId, [AliasAs("file")] StreamPart stream);

        [Multipart]
        [Post("/api/blob/Zone/{zoneId}")]
        [Headers("Authorization: Bearer")]
        Task<Blob> UploadZoneBlob(int zoneId, [AliasAs("file")] StreamPart stream);

        [Multipart]
        [Post("/api/Blob/Plant/{plantId}")]
        [Headers("Authorization: Bearer")]
        Task<List<Blob>> UploadPlantBlob(int plantId, [AliasAs("file")] StreamPart stream);

        [Get("/api/blob/zone/{zoneId}")]
        [Headers("Authorization: Bearer")]
        Task<List<Blob>> GetBlobsByZoneId(int zoneId, bool all);

        [Get("/api/plantImages/{treeId}")]
        [Headers("Authorization: Bearer")]
        Task<List<Blob>> GetBlobsByTreeId(int treeId);

        /// <summary>
        /// Returns the raw HTTP response, so the caller reads the file content itself; isTree is
        /// placed in the route path.
        /// </summary>
        [Get("/api/blob/download/{blobId}/{isTree}")]
        [Headers("Authorization: Bearer")]
        Task<HttpResponseMessage> DownloadBlob(string blobId, bool isTree);
    }
}
