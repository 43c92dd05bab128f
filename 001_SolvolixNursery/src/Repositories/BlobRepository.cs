/*
 * Wraps a blob API client to list, upload, download and delete file attachments for inventory
 * items, zones and trees. The upload methods wrap the caller's stream in a Refit StreamPart. They
 * turn an HTTP 413 reply into an InvalidDataException carrying a localized message. Any other
 * upload failure is logged and returns null. Downloads read the whole response into memory, let
 * cancellation propagate, and log other failures and return null. Listing and delete calls go
 * straight to the API with no caching or error handling.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.v2;
using Solvolix.Nursery.Services.API;
using MvvmCross.Logging;
using Refit;
using InvalidDataException = Solvolix.Nursery.Exceptions.InvalidDataException;

namespace Solvolix.Nursery.Repositories
{
    public class BlobRepository : IBlobRepository
    {
        private readonly IBlobApi _api;
        private readonly IMvxLog _log;

        public BlobRepository(IBlobApi api, IMvxLog log)
        {
            _api = api;
            _log = log;
        }

        public async Task<IEnumerable<Blob>> GetBlobsByInventoryId(int inventoryItemId, bool picturesOnly = true)
        {
            // The flag is inverted before it reaches the API, so the default picturesOnly = true
            // sends false.
            return await _api.GetBlobs(inventoryItemId, !picturesOnly);
        }
        public async Task<List<Blob>> GetBlobsByZoneId(int zoneId, bool picturesOnly = true)
        {
            return await _api.GetBlobsByZoneId(zoneId, !picturesOnly);
        }

        public async Task<List<Blob>> GetBlobsByTreeId(int treeId)
        {
            return await _api.GetBlobsByTreeId(treeId);
        }

        /// <summary>
        /// Upload the given file as a given blob
        /// </summary>
        public async Task<Blob> CreateBlobFromFileWithInventoryId(Stream fileStream, int inventoryId, string fileName, string fileType)
        {
            try
            {
                // The stream is handed to the multipart part as is; it is not opened, rewound or
                // disposed here.
                var filePart = new StreamPart(fileStream, fileName, fileType);
                Blob blob = await _api.UploadBlob(inventoryId, filePart);
                return blob;
            }
            catch (Exception ex)
            {
                // The type check runs first, so the cast never sees null. 413 is HTTP "Payload Too
                // Large"; only that status is turned into a user-facing exception, and it escapes
                // this method.
                if (ex is ApiException && (int)(ex as ApiException)?.StatusCode == 413)
                {
                    throw new InvalidDataException(Resources.Text.AppResources.FileTooLargeerrormsg);
                }
                else
                {
                    // The inventory id is kept in the wrapped exception's message for the log.
                    // Null is then returned, so callers must check for it.
                    _log.ErrorException("Upload blob failed", new Exception($"Upload blog failed for inventory id: {inventoryId}", ex));
                }
                return null;
            }
        }

        /// <summary>
        /// Download the file corresponding to the Blob ID.
        ///
        /// blobId can be null in which case a NULL will be returned.
        /// </summary>
        public async Task<MemoryStream> DownloadFileByBlobId(string blobId, bool isTree = false, CancellationToken cancellationToken = default(CancellationToken))
        {
            try
            {
                // The token is not passed to the API call. It is checked only after the response
                // arrives, so a cancellation throws the finished response away rather than
                // stopping the request.
                var response = await _api.DownloadBlob(blobId, isTree);

                if (cancellationToken.IsCancellationRequested)
                {
                    throw new OperationCanceledException(cancellationToken);
                }

                if (response.IsSuccessStatusCode)
                {
                    var ms = new MemoryStream();
                    // The stream comes back unrewound, with Position at the end of the copied
                    // bytes.
                    await response.Content.CopyToAsync(ms);
                    return ms;
                }
                else
                {
                    // A non-success status becomes a plain exception, which the general catch
                    // below logs and turns into null.
                    throw new Exception(response.ReasonPhrase);
                }
            }
            catch (OperationCanceledException)
            {
                // This catch must come before the general one, or cancellation would be logged and
                // reported as a null result.
                throw;
            }
            catch (Exception ex)
            {
                _log.ErrorException("Download blob failed", new Exception($"Download blog failed for blob id: {blobId}", ex));
                return null;
            }
        }

        public async Task DeleteBlob(string blobId)
        {
            await _api.DeleteBlobById(blobId);
        }

        public async Task DeletePlantImage(string blobId)
        {
            await _api.DeletePlantImageById(blobId);
        }

        /// <summary>
        /// Same flow as the inventory upload, but against the zone upload route.
        /// </summary>
        public async Task<Blob> CreateBlobFromFileWithZoneId(Stream fileStream, int zoneId, string fileName, string fileType)
        {
            try
            {
                var filePart = new StreamPart(fileStream, fileName, fileType);
                Blob blob = await _api.UploadZoneBlob(zoneId, filePart);
                return blob;
            }
            catch (Exception ex)
            {
                if (ex is ApiException && (int)(ex as ApiException).StatusCode == 413)
                {
                    throw new InvalidDataException(Resources.Text.AppResources.FileTooLargeerrormsg);
                }
                else
                {
                    _log.ErrorException("Upload blob failed", new Exception($"Upload blog failed for inventory id: {zoneId}", ex));
                }
                return null;
            }
        }
        /// <summary>
        /// Same 413 and logging flow as the other uploads, but the tree route returns a list of
        /// blobs.
        /// </summary>
        public async Task<List<Blob>> CreateBlobFromFileWithTreeId(Stream fileStream, int treeId, string fileName, string fileType)
        {
            try
            {
                var filePart = new StreamPart(fileStream, fileName, fileType);
                var blobs = await _api.UploadPlantBlob(treeId, filePart);
                return blobs;
            }
            catch (Exception ex)
            {
                if (ex is ApiException && (int)(ex as ApiException).StatusCode == 413)
                {
                    throw new InvalidDataException(Resources.Text.AppResources.FileTooLargeerrormsg);
                }
                else
                {
                    _log.ErrorException("Upload blob failed", new Exception($"Upload blog failed for inventory id: {treeId}", ex));
                }
                return null;
            }
        }
    }
}
