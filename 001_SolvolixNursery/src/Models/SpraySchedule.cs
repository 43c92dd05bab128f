/*
 * One scheduled spray: a zone by name, the date, and the spray product's name.
 */
using System;

namespace Solvolix.Nursery.Models
{
    public class SpraySchedule
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ZoneName { get; set; }
        public DateTime Date { get; set; }
        public string SprayProductName { get; set; }
    }
}
