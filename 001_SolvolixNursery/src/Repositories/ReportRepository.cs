/*
 * Runs inventory searches through the reports API with no caching. The result is copied to an
 * array before it is returned.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public class ReportRepository : IReportRepository
    {
        private readonly IReportsApi _api;

        public ReportRepository(IReportsApi api) => _api = api;

        public async Task<IEnumerable<InventoryLight>> Search(string query) => (await _api.Search(query)).ToArray();
    }
}
