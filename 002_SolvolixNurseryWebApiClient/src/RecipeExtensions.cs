namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;

    /// <summary>
    /// Extension methods for Recipe.
    /// </summary>
    public static class RecipeExtensions
    {
            /// <summary>
            /// Returns all recipe user fields.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// API version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<RecipeFieldsResponse>> GetRecipeFieldsAsync(this IRecipe operations, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The null argument is the custom-headers dictionary, so no extra request headers
                // are sent. ConfigureAwait(false) keeps the continuation off the caller's
                // synchronization context, which avoids deadlocks when a UI or legacy ASP.NET
                // caller blocks on the task.
                using (var _result = await operations.GetRecipeFieldsWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body survives; the using block disposes the HttpOperationResponse,
                    // so status code, headers and the raw request and response are dropped here.
                    // Callers needing them must call the WithHttpMessages method directly.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns a recipes own **set** of sub recipes. 
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='apiVersion'>
            /// API version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetSubRecipesAsync(this IRecipe operations, int id, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The body is typed as object, so callers must cast or inspect it themselves; its
                // runtime type depends on how the response was deserialized.
                using (var _result = await operations.GetSubRecipesWithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returning from inside the using still disposes the response before the
                    // caller sees the body, which is safe because the body has already been
                    // deserialized into an object.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create a new Recipe
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='itemRequest'>
            /// Create new Recipe request
            /// </param>
            /// <param name='apiVersion'>
            /// API version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> CreateRecipeAsync(this IRecipe operations, CreateRecipeRequest itemRequest, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The request object is passed through unchanged; any validation belongs to the
                // WithHttpMessages method, and a failure there surfaces as an exception from this
                // await.
                using (var _result = await operations.CreateRecipeWithHttpMessagesAsync(itemRequest, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates recipes
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='itemRequest'>
            /// List of reciped to be updated
            /// </param>
            /// <param name='apiVersion'>
            /// API version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateRecipesAsync(this IRecipe operations, System.Collections.Generic.IList<RecipeItemRequest> itemRequest, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The whole list goes out in a single call, so it is one request rather than one
                // per recipe.
                using (var _result = await operations.UpdateRecipesWithHttpMessagesAsync(itemRequest, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates single recipe by id
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='recipeRequest'>
            /// </param>
            /// <param name='apiVersion'>
            /// API version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateSingleRecipeAsync(this IRecipe operations, UpdateRecipeRequest recipeRequest, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Unlike UpdateRecipesAsync this takes a single UpdateRecipeRequest, a different
                // model from RecipeItemRequest.
                using (var _result = await operations.UpdateSingleRecipeWithHttpMessagesAsync(recipeRequest, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
