/*
 * Two clients for sale trees and their lines. The first reads the sale trees for an id, adds items
 * to a sale, substitutes trees, and updates or deletes them. The second reads, creates, updates
 * and deletes sale tree lines. Line creation and updates take lists, so several lines travel in
 * one request.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface ISaleTreeApi
    {
        [Get("/api/saletree/{id}")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<SaleTree>> GetSaleTrees(int id);

        /// <summary>
        /// A PUT on a version 1.1 route that returns the resulting sale trees as a collection.
        /// </summary>
        [Put("/api/saletree/addtosale?api-version=1.1")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<SaleTree>> AddToSale([Body(true)] AddToSale addToSale);

        [Post("/api/saletree/substitute")]
        [Headers("Authorization: Bearer")]
        Task<SaleTree> SubstituteSaleTree([Body(true)] SubstituteSaleTree substitute);

        [Put("/api/saletree")]
        [Headers("Authorization: Bearer")]
        Task<SaleTree> UpdateSaleTree([Body(true)] SaleTree saleTree);

        [Delete("/api/saletree/{id}")]
        [Headers("Authorization: Bearer")]
        Task DeleteSaleTree(int id);
    }

    public interface ISaleTreeLineApi
    {
        /// <summary>
        /// Both values are route segments, so the flag appears in the path itself.
        /// </summary>
        [Get("/api/saletreeline/{id}/{includeMatchedInventory}")]
        [Headers("Authorization: Bearer")]
        Task<List<SaleTreeLine>> GetSaleTreeLines(int id, bool includeMatchedInventory);

        /// <summary>
        /// The extra header asks the server to include results, and the return type expects the
        /// created lines back.
        /// </summary>
        [Post("/api/saletreeline")]
        [Headers("Authorization: Bearer", "X-Include-Results: true")]
        Task<List<SaleTreeLine>> CreateSaleTreeLine([Body(true)] List<SaleTreeLine> saleTrees);

        /// <summary>
        /// Sends a list of lines as the body, while the declared result is a single line.
        /// </summary>
        [Put("/api/saletreeline")]
        [Headers("Authorization: Bearer")]
        Task<SaleTreeLine> UpdateSaleTreeLine([Body(true)] List<SaleTreeLine> saleTrees);

        [Delete("/api/saletreeline/{id}")]
        [Headers("Authorization: Bearer")]
        Task DeleteSaleTreeLine(int id);
    }
}
