/*
 * A recorded spray run: the schedule id, start and end times, and notes.
 */
using System;

namespace Solvolix.Nursery.Models
{
    public class SprayScheduleValue
    {
        public int SpraySchedule { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Notes { get; set; }
    }
}
