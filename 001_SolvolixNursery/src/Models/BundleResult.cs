/*
 * Flat result record for one bundle, combining inventory, placement by row, column and zone, tree,
 * status, sale and company fields with an optional proximity value. Codes such as status, tree and
 * removed_id sit beside their readable names. Geolocation and custom fields reuse web API client
 * types.
 */
using System.Collections.Generic;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Models {
    public class BundleResult {

        /// <summary>
        /// Creates empty geolocation and custom-field objects so a new result never starts with
        /// those two as null; callers can still assign null later.
        /// </summary>
        public BundleResult() {
            geolocation = new SaveGeolocationRequest();
            custom_fields = new List<CustomFieldHistoryRequestResponse>();
        }

        public string id { get; set; }

        public int inventory_id { get; set; }

        public string rfid { get; set; }

        public int? removed_id { get; set; }

        public string removed_name { get; set; }

        public int? price_type { get; set; }

        public string diameter { get; set; }

        public int cnt { get; set; }

        public int row { get; set; }

        public int col { get; set; }

        public int zone { get; set; }

        public string tree { get; set; }

        public string tree_name { get; set; }

        public int status { get; set; }

        public string status_name { get; set; }

        public SaveGeolocationRequest geolocation { get; set; }

        public double? proximity { get; set; }

        public int? sale_id { get; set; }

        public string company { get; set; }

        public string size { get; set; }

        public virtual ICollection<CustomFieldHistoryRequestResponse> custom_fields { get; set; }

    }
}
