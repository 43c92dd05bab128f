/*
 * SQLite row describing a bundle result, keyed by a string Id and indexed by RFID for lookups by
 * tag. Its location is given as zone, row and column, and its geolocation is kept as raw JSON
 * text.
 */
using SQLite;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class BundleResultEntity : BaseEntity
    {
        [PrimaryKey]
        public string Id { get; set; }
        [Indexed]
        public string RFID { get; set; }
        public int inventory_Id { get; set; }
        public int? PriceTypeId { get; set; }
        public string Diameter { get; set; }
        public int Cnt { get; set; }
        public int Row { get; set; }
        public int Column { get; set; }
        public int ZoneId { get; set; }
        public string TreeId { get; set; }
        public string TreeName { get; set; }
        public int StatusId { get; set; }
        public string StatusName { get; set; }
        public string GeolocationJson { get; set; }
        public int? SaleId { get; set; }
        public string Company { get; set; }
        public string Size { get; set; }
    }
}
