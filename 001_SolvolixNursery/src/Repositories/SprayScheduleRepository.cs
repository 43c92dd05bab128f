/*
 * Serves spray schedule data from fixed in-memory values rather than a server or database. Every
 * call to `GetSpraySchedules` returns the same two schedules dated today, and schedule values are
 * always an empty sequence whatever schedule id is passed. Both methods complete synchronously
 * through `Task.FromResult`.
 */
namespace Solvolix.Nursery.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Models;
    using MonkeyCache;
    using Plugin.Connectivity.Abstractions;
    using Services.API;
    using WebApi.Client;

    public class SprayScheduleRepository : ISprayScheduleRepository
    {
        public SprayScheduleRepository() { }

        public Task<IEnumerable<SpraySchedule>> GetSpraySchedules()
        {
            return Task.FromResult(new List<SpraySchedule>
            {
                new SpraySchedule()
                {
                    // The ids and names are literal sample values. `Date` is evaluated per call,
                    // so the schedules always show the current day.
                    Id = 1,
                    Name = "Spray Schedule 1",
                    ZoneName = "pat test",
                    Date = DateTime.Today,
                    SprayProductName = "Spray Product 1"
                },
                new SpraySchedule()
                {
                    Id = 2,
                    Name = "Spray Schedule 2",
                    ZoneName = "a really long zone name. b/c why not?",
                    Date = DateTime.Today,
                    SprayProductName = "Spray Product 2"
                },
            }.AsEnumerable());
        }

        public Task<IEnumerable<SprayScheduleValue>> GetSprayScheduleValues(int spraySchedule)
        {
            // The `spraySchedule` argument is ignored.
            return Task.FromResult(new List<SprayScheduleValue>().AsEnumerable());
        }
    }
}
