using SolvolixScan.ApiClient.Models;
using ODataServiceDocument = Microsoft.OData.ODataServiceDocument;
using SoftwareLicenseResponse = Solvolix.Nursery.WebApi.Client.Models.SoftwareLicenseResponse;
using StatusResponse = Solvolix.Nursery.WebApi.Client.Models.StatusResponse;
using ZoneHeaderResponse = Solvolix.Nursery.WebApi.Client.Models.ZoneHeaderResponse;

namespace SolvolixScan.ApiClient
{
    using Microsoft.Rest;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for SolvolixScanAPI.
    /// </summary>
    public static class SolvolixScanAPIExtensions
    {
            /// <summary>
            /// Get the account information of the current user.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static AccountResponse GetAccount(this ISolvolixScanAPI operations)
            {
                // This blocks the calling thread until the request finishes. Because the async
                // method uses ConfigureAwait(false), the continuation does not need the caller's
                // synchronization context. Any exception comes back unwrapped rather than as an
                // AggregateException.
                return operations.GetAccountAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the account information of the current user.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<AccountResponse> GetAccountAsync(this ISolvolixScanAPI operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The HTTP response wrapper is disposed once Body has been read, so callers get
                // only the deserialized body and never the headers or the status code. Passing
                // null sends no custom headers.
                using (var _result = await operations.GetAccountWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The body object is kept after the wrapper is disposed. A null body is
                    // returned to the caller as null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Set an alert to sound on the indicated reader
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The request to queue an alert
            /// </param>
            public static void QueueAlert(this ISolvolixScanAPI operations, QueueAlertRequest body = default(QueueAlertRequest))
            {
                // This blocks until the alert request completes. Only failures surface, because
                // the response carries no body back to the caller.
                operations.QueueAlertAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Set an alert to sound on the indicated reader
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The request to queue an alert
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task QueueAlertAsync(this ISolvolixScanAPI operations, QueueAlertRequest body = default(QueueAlertRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                (await operations.QueueAlertWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Get inventory for the supplied set of RFIDs.  This allows a
            /// client to quickly get the inventory information for a
            /// list of trees in one call. Supplying an invalid RFID (encoding
            /// issue) or one that was not recognized will return a result
            /// with null inventory related attributes
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The request containing the RFIDs
            /// </param>
            public static BulkInventorySearchResponse GetBulkInventory(this ISolvolixScanAPI operations, BulkInventorySearchRequest body = default(BulkInventorySearchRequest))
            {
                // This is the blocking form of GetBulkInventoryAsync. According to the summary,
                // unknown or badly encoded RFIDs do not fail the call; they come back as results
                // whose inventory fields are null.
                return operations.GetBulkInventoryAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get inventory for the supplied set of RFIDs.  This allows a
            /// client to quickly get the inventory information for a
            /// list of trees in one call. Supplying an invalid RFID (encoding
            /// issue) or one that was not recognized will return a result
            /// with null inventory related attributes
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The request containing the RFIDs
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<BulkInventorySearchResponse> GetBulkInventoryAsync(this ISolvolixScanAPI operations, BulkInventorySearchRequest body = default(BulkInventorySearchRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The wrapper is disposed as soon as Body is taken, so the status and headers of
                // the bulk search are not available to callers.
                using (var _result = await operations.GetBulkInventoryWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false))
                {
                    // Per the summary, each entry in Results may carry null inventory attributes.
                    // Callers must check these before using Size, Zone, Tree or Status.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Report a list of recorded inventory items to the API
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The individual inventory records
            /// </param>
            public static void UploadBulkInventoryResults(this ISolvolixScanAPI operations, IList<BulkInventoryResultReport> body = default(IList<BulkInventoryResultReport>))
            {
                // This blocks until the upload has finished. A null body list is passed through
                // unchanged.
                operations.UploadBulkInventoryResultsAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Report a list of recorded inventory items to the API
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The individual inventory records
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task UploadBulkInventoryResultsAsync(this ISolvolixScanAPI operations, IList<BulkInventoryResultReport> body = default(IList<BulkInventoryResultReport>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                (await operations.UploadBulkInventoryResultsWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Record or Update EPCs to the history
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The individual inventory records
            /// </param>
            public static void RecordReads(this ISolvolixScanAPI operations, IList<EPCReadSaveRequest> body = default(IList<EPCReadSaveRequest>))
            {
                // This is the blocking form of RecordReadsAsync. Per the summary, reads are
                // recorded or updated, so sending the same read again updates the stored history
                // rather than always adding to it.
                operations.RecordReadsAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Record or Update EPCs to the history
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The individual inventory records
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task RecordReadsAsync(this ISolvolixScanAPI operations, IList<EPCReadSaveRequest> body = default(IList<EPCReadSaveRequest>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                (await operations.RecordReadsWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Get inventory information about the tree associated with this
            /// EPC.  This can be useful to resolve potential read collisions and
            /// locate a particular EPC.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='epc'>
            /// The EPC used to find the associated tree.
            /// </param>
            public static EpcInfoResponse Info(this ISolvolixScanAPI operations, string epc)
            {
                // This blocks the caller. The epc has no default value, so the caller must always
                // supply it.
                return operations.InfoAsync(epc).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get inventory information about the tree associated with this
            /// EPC.  This can be useful to resolve potential read collisions and
            /// locate a particular EPC.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='epc'>
            /// The EPC used to find the associated tree.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<EpcInfoResponse> InfoAsync(this ISolvolixScanAPI operations, string epc, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The epc goes straight to the HTTP layer, and the method itself does no
                // validation of it here.
                using (var _result = await operations.InfoWithHttpMessagesAsync(epc, null, cancellationToken).ConfigureAwait(false))
                {
                    // Per its documentation, ZoneId, RowNumber and InventoryId in the response may
                    // each be null when they are not known.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets the EDM metadata for the oData service.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IEdmModel GetMetadata(this ISolvolixScanAPI operations)
            {
                // This blocks until the metadata has been fetched and deserialized into the local
                // IEdmModel shape.
                return operations.GetMetadataAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the EDM metadata for the oData service.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IEdmModel> GetMetadataAsync(this ISolvolixScanAPI operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Only the deserialized model is kept, and the raw metadata response is discarded
                // along with the wrapper.
                using (var _result = await operations.GetMetadataWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets the service document for the oData service.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static ODataServiceDocument GetServiceDocument(this ISolvolixScanAPI operations)
            {
                // This blocks until the service document has been returned.
                return operations.GetServiceDocumentAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the service document for the oData service.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ODataServiceDocument> GetServiceDocumentAsync(this ISolvolixScanAPI operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The response wrapper is disposed once the body has been read.
                using (var _result = await operations.GetServiceDocumentWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Fetch the list of readers for the authenticated user
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='source'>
            /// The source to filter by
            /// </param>
            public static IList<ReaderReponse> GetReaders(this ISolvolixScanAPI operations, string source = default(string))
            {
                // When source is null, it is passed on unchanged to the HTTP layer.
                return operations.GetReadersAsync(source).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Fetch the list of readers for the authenticated user
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='source'>
            /// The source to filter by
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<ReaderReponse>> GetReadersAsync(this ISolvolixScanAPI operations, string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The result is typed as a list of ReaderReponse, and that type name is used
                // exactly as it is declared.
                using (var _result = await operations.GetReadersWithHttpMessagesAsync(source, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create a new reader for the authenticated user
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The Reader to create
            /// </param>
            public static object CreateReader(this ISolvolixScanAPI operations, ReaderCreateUpdateRequest body = default(ReaderCreateUpdateRequest))
            {
                // The result is typed only as object. Callers must inspect or cast it themselves,
                // because its shape is not fixed here.
                return operations.CreateReaderAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Create a new reader for the authenticated user
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The Reader to create
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> CreateReaderAsync(this ISolvolixScanAPI operations, ReaderCreateUpdateRequest body = default(ReaderCreateUpdateRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Body is returned as an untyped object, so it may be any of the deserialized
                // response shapes.
                using (var _result = await operations.CreateReaderWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update an existing Reader for the authenticated user
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the Reader to update
            /// </param>
            /// <param name='body'>
            /// The Reader information to update
            /// </param>
            public static object UpdateReader(this ISolvolixScanAPI operations, int? id = default(int?), ReaderCreateUpdateRequest body = default(ReaderCreateUpdateRequest))
            {
                // Both id and body are optional here, so a call without either one is still sent
                // as a request.
                return operations.UpdateReaderAsync(id, body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update an existing Reader for the authenticated user
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the Reader to update
            /// </param>
            /// <param name='body'>
            /// The Reader information to update
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateReaderAsync(this ISolvolixScanAPI operations, int? id = default(int?), ReaderCreateUpdateRequest body = default(ReaderCreateUpdateRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // A null id is forwarded as is, and this method adds no check of its own.
                using (var _result = await operations.UpdateReaderWithHttpMessagesAsync(id, body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped body is returned, just as in CreateReaderAsync.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Fetch the reader specified by the supplied ID
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The reader id
            /// </param>
            public static ReaderReponse GetReader(this ISolvolixScanAPI operations, int id)
            {
                // This blocks until the reader has been fetched. The id here is a plain int and
                // cannot be null, unlike the id in UpdateReader.
                return operations.GetReaderAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Fetch the reader specified by the supplied ID
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The reader id
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ReaderReponse> GetReaderAsync(this ISolvolixScanAPI operations, int id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Only the body survives, and the wrapper is disposed when it is read.
                using (var _result = await operations.GetReaderWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers receive the reader body, or null if the response had no body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete a reader from the system for the authenticated user
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the reader to delete
            /// </param>
            public static void DeleteReader(this ISolvolixScanAPI operations, int id)
            {
                // This blocks until the delete completes, and no body is returned.
                operations.DeleteReaderAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete a reader from the system for the authenticated user
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the reader to delete
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task DeleteReaderAsync(this ISolvolixScanAPI operations, int id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                (await operations.DeleteReaderWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Find a software license for a user.  This can be used to validate
            /// whether a device has and authenticated license.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='softwareKey'>
            /// The software License
            /// </param>
            public static SoftwareLicenseResponse FindLicense(this ISolvolixScanAPI operations, string softwareKey)
            {
                // This blocks the caller. The softwareKey is required by the signature.
                return operations.FindLicenseAsync(softwareKey).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Find a software license for a user.  This can be used to validate
            /// whether a device has and authenticated license.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='softwareKey'>
            /// The software License
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SoftwareLicenseResponse> FindLicenseAsync(this ISolvolixScanAPI operations, string softwareKey, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The key is passed through without any local null check.
                // FindSoftwareLicenseRequest.Validate is not called on this path.
                using (var _result = await operations.FindLicenseWithHttpMessagesAsync(softwareKey, null, cancellationToken).ConfigureAwait(false))
                {
                    // The license response body is returned after the wrapper has been disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create a new software license installation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='licenseId'>
            /// The  license Id for the installation
            /// </param>
            /// <param name='body'>
            /// The license installation request
            /// </param>
            public static SoftwareLicenseInstallationResponse CreateInstall(this ISolvolixScanAPI operations, System.Guid licenseId, CreateSoftwareInstallationRequest body = default(CreateSoftwareInstallationRequest))
            {
                // This blocks until the installation has been created. The licenseId is a Guid, so
                // it can never be null.
                return operations.CreateInstallAsync(licenseId, body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Create a new software license installation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='licenseId'>
            /// The  license Id for the installation
            /// </param>
            /// <param name='body'>
            /// The license installation request
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SoftwareLicenseInstallationResponse> CreateInstallAsync(this ISolvolixScanAPI operations, System.Guid licenseId, CreateSoftwareInstallationRequest body = default(CreateSoftwareInstallationRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The body may be null, because it defaults to null in the signature.
                using (var _result = await operations.CreateInstallWithHttpMessagesAsync(licenseId, body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The created installation body is returned, and the status and headers are
                    // discarded.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Remove the existing installation from the license according to the
            /// supplied device identifier.  This will essentially allow the user to
            /// unbind a currently installed device and "free up" a user so that they
            /// can add an additional installation if the limit of concurrent
            /// installations allowed is already used.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='licenseId'>
            /// The LicenseId for the installation
            /// </param>
            /// <param name='deviceId'>
            /// The Device Id to be removed
            /// </param>
            public static void DeleteInstall(this ISolvolixScanAPI operations, System.Guid licenseId, string deviceId)
            {
                // This blocks until the unbind completes. Per the summary, it frees an
                // installation slot on the license.
                operations.DeleteInstallAsync(licenseId, deviceId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Remove the existing installation from the license according to the
            /// supplied device identifier.  This will essentially allow the user to
            /// unbind a currently installed device and "free up" a user so that they
            /// can add an additional installation if the limit of concurrent
            /// installations allowed is already used.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='licenseId'>
            /// The LicenseId for the installation
            /// </param>
            /// <param name='deviceId'>
            /// The Device Id to be removed
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task DeleteInstallAsync(this ISolvolixScanAPI operations, System.Guid licenseId, string deviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                (await operations.DeleteInstallWithHttpMessagesAsync(licenseId, deviceId, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Fetch all statuses available in EVLAFEN for use in the report headers
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<StatusResponse> GetStatuses(this ISolvolixScanAPI operations)
            {
                // This blocks until the status list is returned.
                return operations.GetStatusesAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Fetch all statuses available in EVLAFEN for use in the report headers
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<StatusResponse>> GetStatusesAsync(this ISolvolixScanAPI operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The list is detached from the wrapper before the wrapper is disposed.
                using (var _result = await operations.GetStatusesWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers receive the deserialized status list, or null if the response had no
                    // body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Fetch all Zones available in EVLAFEN for use in the report headers
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<ZoneHeaderResponse> GetZones(this ISolvolixScanAPI operations)
            {
                // This blocks until the zone list is returned.
                return operations.GetZonesAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Fetch all Zones available in EVLAFEN for use in the report headers
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<ZoneHeaderResponse>> GetZonesAsync(this ISolvolixScanAPI operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Only the zone list is kept once the wrapper is disposed.
                using (var _result = await operations.GetZonesWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers receive the deserialized zone list, or null if the response had no
                    // body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get all EPC's that are valid for scanning.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<string> GetAllValidEPCValues(this ISolvolixScanAPI operations)
            {
                // This blocks until the full list of valid EPC values has been returned.
                return operations.GetAllValidEPCValuesAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get all EPC's that are valid for scanning.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<string>> GetAllValidEPCValuesAsync(this ISolvolixScanAPI operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The whole list comes back in a single response, and nothing here splits it into
                // pages.
                using (var _result = await operations.GetAllValidEPCValuesWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers receive the EPC string list, or null if the response had no body.
                    return _result.Body;
                }
            }
        }
    }
