/*
 * Summary of an inventory group with its name, dates and count; it declares no primary key
 * attribute.
 */
using System;

namespace Solvolix.Nursery.Repositories.RepoModels
{
    public class InventoryGroupListEntity : BaseEntity
    {
        public string GroupName { get; set; }
        public DateTime Modified_Date { get; set; }
        public DateTime Created_Date { get; set; }
        public int Count { get; set; }
    }
}
