/*
 * SQLite row for one statistic recorded against an inventory item, keyed by Id. Value is stored as
 * text alongside its StatisticTypeDataType name, and the price-type columns are nullable for
 * statistics that have no price type.
 */
using System;
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class StatisticEntity : BaseEntity
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string PriceTypeName { get; set; }
        public int? PriceTypeDefaultHarvestMethod { get; set; }
        public string StatisticTypeName { get; set; }
        public string StatisticTypeDataType { get; set; }
        public string PriceTypeValueDigit { get; set; }
        public int StatisticType { get; set; }
        public string Value { get; set; }
        public DateTime? Date { get; set; }
        public int? PriceTypeId { get; set; }
        public int InventoryId { get; set; }
    }
}
