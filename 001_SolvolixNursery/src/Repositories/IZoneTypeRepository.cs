/*
 * Contract for the zone type list, with an optional forceRefresh flag that defaults to false.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using AutoMapper;

namespace Solvolix.Nursery.Repositories {
    public interface IZoneTypeRepository {
        Task<IEnumerable<ZoneType>> GetZoneTypes(bool forceRefresh = false);
    }
}
