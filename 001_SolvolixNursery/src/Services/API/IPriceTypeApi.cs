/*
 * Manages price types through two route families. Unversioned routes list, create and delete them.
 * Version 2.0 routes return price types with their values or grouped by tree.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IPriceTypeApi
    {
        [Get("/api/pricetype")]
        Task<IEnumerable<PriceType>> GetPriceTypes();

        [Get("/api/pricetype/bytree/{id}")]
        Task<IEnumerable<PriceType>> GetPriceTypesByTree(int id);

        [Post("/api/pricetype")]
        Task<PriceType> CreatePriceType([Body(true)] PriceType pt);

        [Delete("/api/pricetype/{priceTypeId}")]
        Task DeletePriceType(int priceTypeId);

        [Get("/api/price_types?api-version=2.0")]
        Task<IEnumerable<PriceTypeWithValuesResponse>> GetPriceTypes_V2();

        /// <summary>
        /// params lets callers pass ids inline. Csv joins them into one treeId value, e.g. 4 and 9
        /// become 4,9.
        /// </summary>
        [Get("/api/tree_price_types?api-version=2.0")]
        Task<IEnumerable<PriceTypesByTreeResponse>> GetPriceTypesByTree_V2([Query(CollectionFormat.Csv)] params int[] treeId);

    }
}
