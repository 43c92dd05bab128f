/*
 * Lists price type values, either all of them or those for one price type, and creates new ones.
 * Each method carries its own bearer header.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface IPriceTypeValueApi
    {
        [Get("/api/pricetypevalue")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<PriceTypeValue>> GetPriceTypeValues();

        /// <summary>
        /// This route differs from the list-all route only by the trailing price type id segment.
        /// </summary>
        [Get("/api/pricetypevalue/{priceTypeId}")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<PriceTypeValue>> GetPriceTypeValuesByPriceType(int priceTypeId);

        [Post("/api/pricetypevalue")]
        [Headers("Authorization: Bearer")]
        Task<PriceTypeValue> CreatePriceTypeValue([Body(true)] PriceTypeValue ptv);
    }
}
