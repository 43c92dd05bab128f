/*
 * Declares recipe calls: reading recipe fields as a typed list, reading sub-recipes for an int id,
 * creating one recipe, updating a list of recipe items, and updating a single recipe. Only
 * GetRecipeFields has a typed Body; the other four return object, which callers must cast or
 * inspect.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on recipes.
    /// </summary>
    public interface IRecipe
    {
        Task<HttpOperationResponse<IList<RecipeFieldsResponse>>> GetRecipeFieldsWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> GetSubRecipesWithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> CreateRecipeWithHttpMessagesAsync(CreateRecipeRequest itemRequest, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a list of RecipeItemRequest, while UpdateSingleRecipe takes one
        /// UpdateRecipeRequest. The two use different request types, so one cannot stand in for the
        /// other.
        /// </summary>
        Task<HttpOperationResponse<object>> UpdateRecipesWithHttpMessagesAsync(IList<RecipeItemRequest> itemRequest, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> UpdateSingleRecipeWithHttpMessagesAsync(UpdateRecipeRequest recipeRequest, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
