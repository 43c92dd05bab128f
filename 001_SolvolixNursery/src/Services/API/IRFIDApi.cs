/*
 * Looks up inventory by RFID through a version 1.1 route. Besides the bearer header, it tags the
 * request with an application source header.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IRFIDApi
    {
        [Get("/api/RFID/l/{rfid}?api-version=1.1")]
        [Headers("Authorization: Bearer", "X-APPLICATION-SOURCE: SolvolixNurseryMobile")]
        Task<RFIDLight> GetInventoryByRFID(string rfid);
    }
}
