/*
 * Decodes RFID tags in one batch and fetches the stored RFID mappings.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IRfidExportApi
    {
        /// <summary>
        /// params lets one or many tags be passed. They go out as one JSON array body, and the
        /// results come back as an array.
        /// </summary>
        [Post("/api/rfid/decode?api-version=2.0")]
        Task<RfidEncodingResponse[]> GetRfidEncodings([Body(true)] params string[] rfid);

        [Get("/api/rfid/GetRfidMappings?api-version=2.0")]
        Task<List<RfidEncodingResponseDto>> GetRfidList();
    }
}
