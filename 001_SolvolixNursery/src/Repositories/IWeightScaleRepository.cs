/*
 * Contract for weight scale records. It lists them, adds one from a create/update request and
 * returns the stored response, updates one by id with the same request type, and deletes one by
 * id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;

namespace Solvolix.Nursery.Repositories {
    public interface IWeightScaleRepository {
        Task<IEnumerable<WeightScaleResponse>> GetWeightScales();
        Task<WeightScaleResponse> AddWeightScale(WeightScaleCreateUpdateRequest item);
        Task UpdateWeightScale(int id, WeightScaleCreateUpdateRequest item);
        Task DeleteWeightScale(int id);
    }
}
