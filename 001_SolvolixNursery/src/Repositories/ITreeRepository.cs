/*
 * Contract for fetching the tree list as web API response models; callers pass forceRefresh, and
 * the implementing class decides how to handle it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;

namespace Solvolix.Nursery.Repositories {
    public interface ITreeRepository {
        Task<IEnumerable<TreeResponse>> GetTrees_v2(bool forceRefresh);
    }
}
