/*
 * Loads trees through the SQLite-backed base class, then filters, maps and sorts them for callers.
 */
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public class TreeRepository : BaseSqliteRepository, ITreeRepository
    {
        private ITreeApi Api { get; }
        private IMapper Mapper { get; }
        public TreeRepository(ITreeApi api, IMapper mapper)
        {
            Api = api;
            Mapper = mapper;
        }

        public async Task<IEnumerable<TreeResponse>> GetTrees_v2(bool forceRefresh)
        {
            // On a fetch, the API trees are mapped to TreeEntity before GetListAsync receives
            // them, so the stored form is the entity, not the API response type.
            var retVal = await GetListAsync<TreeEntity>(async () =>
            {
                var trees = await Api.GetTrees_v2();

                return Mapper.Map<IEnumerable<TreeEntity>>(trees);
            }, forceRefresh);

            // Keeps every entity whose Active is not false, maps the result to TreeResponse and
            // orders it by Name. A null mapping result becomes an empty list.
            return Mapper.Map<IEnumerable<TreeResponse>>(retVal.Where(x => x.Active != false))
                ?.OrderBy(x => x.Name)
                ?.ToList()
                ?? new List<TreeResponse>();
        }
    }
}
