/*
 * Filters and ordering flags for a summary query. There are no JsonProperty attributes, so the
 * property names are used as the keys, and every filter is optional.
 */
using Newtonsoft.Json;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class SummaryRequest
    {
        public int? ZoneId { get; set; }

        public int? TreeId { get; set; }

        public int? PriceTypeId { get; set; }

        public int? StatusId { get; set; }

        public bool? OrderByZone { get; set; }

        public bool? OrderByStatus { get; set; }
        public SummaryRequest()
        {

        }
    }

}
