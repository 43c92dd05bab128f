/*
 * Local SQLite row queued for an RFID import. It has an auto-incremented key and holds the tag,
 * tree, zone, plant count, price and status. The custom field list is not mapped; it persists
 * through CustomFieldHistoryJson, which serializes the list on read and rebuilds it whenever
 * SQLite sets the column.
 */
using System;
using System.Collections.Generic;
using Solvolix.Nursery.WebApi.Client.Models;
using Newtonsoft.Json;
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class ImportRFidEntity : BaseEntity
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string RFID { get; set; }
        public string TreeId { get; set; }
        public int ZoneId { get; set; }
        public int PlantCnt { get; set; }
        public int? PriceTypeId { get; set; }
        public string PriceTypeValue { get; set; }
        public int? StatusId { get; set; }
        public Guid ReferenceId { get; set; }

        [Ignore]
        public List<CustomFieldHistoryRequestResponse> custom_fields { get; set; }
        public string CustomFieldHistoryJson
        {
            get
            {
                return JsonConvert.SerializeObject(custom_fields);
            }
            set
            {
                // An empty or null column yields an empty list rather than null, whereas a null
                // list serializes as the text null.
                if (string.IsNullOrEmpty(value))
                    custom_fields = new List<CustomFieldHistoryRequestResponse>();
                else
                    custom_fields = JsonConvert.DeserializeObject<List<CustomFieldHistoryRequestResponse>>(value);
            }
        }
    }
}
