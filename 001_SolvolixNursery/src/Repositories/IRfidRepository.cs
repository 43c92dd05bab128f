using SolvolixScan.ApiClient.Models;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Fetches variety info for a given rfid
    /// </summary>
    public interface IRfidRepository
    {
        /// <summary>
        /// Fetch variety metedata for a given rfid
        /// </summary>
        /// <param name="epc">EPC for the barcode label</param>
        /// <returns>EPC Info</returns>
        Task<EpcInfoResponse> FindRfid(string epc);
    }
}
