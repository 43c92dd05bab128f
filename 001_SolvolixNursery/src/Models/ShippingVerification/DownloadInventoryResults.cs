/*
 * Result of an inventory download: total and downloaded counts, whether the data came from cache,
 * duplicate RFID strings, and any error message.
 */
namespace Solvolix.Nursery.Models.ShippingVerification
{
    using System.Collections.Generic;

    public class DownloadInventoryResults
    {
        public int TotalInventoryCount { get; set; }

        public int DownloadedInventoryCount { get; set; }

        public bool LoadedFromCache { get; set; }

        public List<string> DuplicateRFIDs { get; set; }

        public string ErrorMessage { get; set; }
    }
}
