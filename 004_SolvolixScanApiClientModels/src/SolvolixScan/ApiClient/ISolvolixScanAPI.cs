/*
 * Declares the asynchronous calls of the scan API client, each returning a Microsoft.Rest
 * HttpOperationResponse that carries the HTTP request and response and, in the generic form, the
 * deserialized Body. Every method ends with the same two optional parameters. customHeaders maps a
 * header name to its values for the request, and the CancellationToken can abort the call. Some
 * reply types come from this client's Models namespace, and others come through aliases into
 * another client library's models.
 */
namespace SolvolixScan.ApiClient
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using ODataServiceDocument = Microsoft.OData.ODataServiceDocument;
    using SoftwareLicenseResponse = Solvolix.Nursery.WebApi.Client.Models.SoftwareLicenseResponse;
    using StatusResponse = Solvolix.Nursery.WebApi.Client.Models.StatusResponse;
    using ZoneHeaderResponse = Solvolix.Nursery.WebApi.Client.Models.ZoneHeaderResponse;

    /// <summary>
    /// The operations of the scan API. The client that implements it is handed in by the caller.
    /// </summary>
    public interface ISolvolixScanAPI
    {
        Task<HttpOperationResponse<AccountResponse>> GetAccountWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The non-generic HttpOperationResponse has no Body, so callers of this and the other
        /// body-less operations can read only the status and headers of the reply.
        /// </summary>
        Task<HttpOperationResponse> QueueAlertWithHttpMessagesAsync(QueueAlertRequest body = default(QueueAlertRequest), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<BulkInventorySearchResponse>> GetBulkInventoryWithHttpMessagesAsync(BulkInventorySearchRequest body = default(BulkInventorySearchRequest), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse> UploadBulkInventoryResultsWithHttpMessagesAsync(IList<BulkInventoryResultReport> body = default(IList<BulkInventoryResultReport>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse> RecordReadsWithHttpMessagesAsync(IList<EPCReadSaveRequest> body = default(IList<EPCReadSaveRequest>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// epc has no default, so unlike most parameters here the caller must always supply it.
        /// </summary>
        Task<HttpOperationResponse<EpcInfoResponse>> InfoWithHttpMessagesAsync(string epc, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IEdmModel>> GetMetadataWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<ODataServiceDocument>> GetServiceDocumentWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<ReaderReponse>>> GetReadersWithHttpMessagesAsync(string source = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Typed as object, so the reply body is not bound to a model and the caller must inspect
        /// or cast it.
        /// </summary>
        Task<HttpOperationResponse<object>> CreateReaderWithHttpMessagesAsync(ReaderCreateUpdateRequest body = default(ReaderCreateUpdateRequest), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// id is a nullable int defaulting to null, unlike GetReader and DeleteReader, whose int id
        /// is required.
        /// </summary>
        Task<HttpOperationResponse<object>> UpdateReaderWithHttpMessagesAsync(int? id = default(int?), ReaderCreateUpdateRequest body = default(ReaderCreateUpdateRequest), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<ReaderReponse>> GetReaderWithHttpMessagesAsync(int id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse> DeleteReaderWithHttpMessagesAsync(int id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// SoftwareLicenseResponse resolves through the alias to the other library's model, not to
        /// a type in this client's Models namespace.
        /// </summary>
        Task<HttpOperationResponse<SoftwareLicenseResponse>> FindLicenseWithHttpMessagesAsync(string softwareKey, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// licenseId is a non-nullable Guid, while the returned SoftwareLicenseInstallationResponse
        /// exposes LicenseId as Guid?.
        /// </summary>
        Task<HttpOperationResponse<SoftwareLicenseInstallationResponse>> CreateInstallWithHttpMessagesAsync(System.Guid licenseId, CreateSoftwareInstallationRequest body = default(CreateSoftwareInstallationRequest), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same pair of values that SoftwareLicenseInstallationResponse carries as
        /// LicenseId and DeviceId.
        /// </summary>
        Task<HttpOperationResponse> DeleteInstallWithHttpMessagesAsync(System.Guid licenseId, string deviceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This call and GetZones take nothing beyond headers and cancellation, and they return
        /// lists typed by the aliased models.
        /// </summary>
        Task<HttpOperationResponse<IList<StatusResponse>>> GetStatusesWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<ZoneHeaderResponse>>> GetZonesWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<string>>> GetAllValidEPCValuesWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
