/*
 * Reads trees from a version 2.0 route and keeps the older tree calls for listing, creating,
 * updating and deleting.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface ITreeApi
    {
        [Get("/api/trees?api-version=2.0")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<TreeResponse>> GetTrees_v2();

        /// <summary>
        /// Obsolete turns any use of this method and the next three into a compiler warning,
        /// steering callers to GetTrees_v2.
        /// </summary>
        [Get("/api/Tree")]
        [Obsolete("don't use v1 anymore")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Tree>> GetTrees();

        [Post("/api/Tree")]
        [Obsolete("don't use v1 anymore")]
        [Headers("Authorization: Bearer")]
        Task<Tree> CreateTree([Body(true)] Tree treeType);

        [Put("/api/Tree/{id}")]
        [Obsolete("don't use v1 anymore")]
        [Headers("Authorization: Bearer")]
        Task UpdateTree(int id, [Body(true)] Tree treeType);

        [Delete("/api/Tree/{id}")]
        [Obsolete("don't use v1 anymore")]
        [Headers("Authorization: Bearer")]
        Task DeleteTree(int id);
    }
}
