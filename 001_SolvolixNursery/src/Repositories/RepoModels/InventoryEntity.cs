/*
 * Flattened local SQLite copy of one inventory record, keyed by its integer Id. Location (zone,
 * row and column), RFID, tree and status are indexed for cached lookups, such as ZoneRepository
 * finding the plant at a given zone, row and column. Related objects such as zone, status, tree,
 * vendor, size, sale, statistics and custom fields are stored as JSON text rather than in separate
 * tables. Optional values are nullable columns.
 */
using System;
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class InventoryEntity : BaseEntity
    {
        [PrimaryKey]
        public int Id { get; set; }
        [Indexed]
        public int ZoneId { get; set; }
        [Indexed]
        public int RowNumber { get; set; }
        /// <summary>
        /// Together with ZoneId and RowNumber, this identifies a grid position; ZoneRepository
        /// treats a cached row at that position as an occupied cell.
        /// </summary>
        [Indexed]
        public int Column { get; set; }
        [Indexed]
        public string Rfid { get; set; }
        [Indexed]
        public string TreeId { get; set; }
        [Indexed]
        public int StatusId { get; set; }
        public int? SecondaryStatusId { get; set; }
        public int? VendorId { get; set; }
        public int Cnt { get; set; }
        public DateTime? PlantedDate { get; set; }
        public int? CooperatorId { get; set; }
        public DateTime? SalableDate { get; set; }
        public int? PreviousStatusId { get; set; }
        public double? Cost { get; set; }
        public int? Take { get; set; }
        public string Paint { get; set; }
        public string Comments { get; set; }
        public string ZoneJson { get; set; }
        public string StatusJson { get; set; }
        public string SecondaryStatusJson { get; set; }
        public string TreeJson { get; set; }
        public string VendorJson { get; set; }
        public string SizeJson { get; set; }
        public int? Span { get; set; }
        public bool? IsBrokered { get; set; }
        public bool IsAttachedToSale { get; set; }
        public string ZigZagDirection { get; set; }
        public string SaleJson { get; set; }
        public string LastStatsJson { get; set; }
        public string PreviousLocationJson { get; set; }
        public string RfidMetadataJson { get; set; }
        public string CustomFieldsJson { get; set; }
        public string GeolocationJson { get; set; }
        public bool? Selected { get; set; }
        public int? SeasonId { get; set; }
        public double? Cull { get; set; }
    }
}
