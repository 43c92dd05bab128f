using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for SpraySchedule repository
    /// </summary>
    public interface ISprayScheduleRepository
    {
        /// <summary>
        /// Returns all spray schedules
        /// </summary>
        /// <returns>A list of all spray schedules</returns>
        Task<IEnumerable<SpraySchedule>> GetSpraySchedules();

        /// <summary>
        /// Returns the values of a spray schedule
        /// </summary>
        /// <returns>A list of the values of the given spray schedule</returns>
        Task<IEnumerable<SprayScheduleValue>> GetSprayScheduleValues(int spraySchedule);
    }
}
