/*
 * Lists, creates, updates and deletes weight scales through version 2.0 routes. Create and update
 * share one request type.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IWeightScaleApi
    {
        [Get("/api/weight_scale?api-version=2.0")]
        Task<IEnumerable<WeightScaleResponse>> GetScales();

        /// <summary>
        /// The id selects the scale in the route and the body carries the new values. Nothing is
        /// returned.
        /// </summary>
        [Put("/api/weight_scale/{id}?api-version=2.0")]
        Task UpdateScale(int id, [Body(true)] WeightScaleCreateUpdateRequest reader);

        [Post("/api/weight_scale?api-version=2.0")]
        Task<WeightScaleResponse> CreateScale([Body(true)] WeightScaleCreateUpdateRequest reader);

        [Delete("/api/weight_scale/{id}?api-version=2.0")]
        [Headers("Authorization: Bearer")]
        Task DeleteScale(int id);
    }
}
