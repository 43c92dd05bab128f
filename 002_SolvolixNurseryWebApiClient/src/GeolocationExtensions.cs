using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Thin wrappers over the IGeolocation operations: each awaits the matching WithHttpMessages
    /// call, returns only the deserialized body and drops the status code and headers. Use the
    /// WithHttpMessages methods directly when those are needed.
    /// </summary>
    public static class GeolocationExtensions
    {
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='saleId'>
        /// </param>
        /// <param name='apiVersion'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.GeolocationWithInventoryResponse>> GetGeolocationForSaleAsync(this IGeolocation operations, int saleId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null is passed for the custom headers, so no extra request headers are sent.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or ASP.NET context does not deadlock.
            using (var _result = await operations.GetGeolocationForSaleWithHttpMessagesAsync(saleId, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // The using block disposes the operation response, which holds the HTTP request
                // and response messages, once the body has been read. The body object is returned
                // before disposal and stays usable afterwards.
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='zoneid'>
        /// </param>
        /// <param name='apiVersion'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.GeolocationWithInventoryResponse>> GetGeolocationForZoneAsync(this IGeolocation operations, int zoneid, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same shape as the sale lookup. Only the route value differs, and the list element
            // type is the same GeolocationWithInventoryResponse.
            using (var _result = await operations.GetGeolocationForZoneWithHttpMessagesAsync(zoneid, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='inventoryId'>
        /// </param>
        /// <param name='apiVersion'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.GeolocationHeaderResponse>> GetGeolocationForInventoryAsync(this IGeolocation operations, int inventoryId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unlike the sale and zone lookups, this returns GeolocationHeaderResponse items
            // rather than GeolocationWithInventoryResponse.
            using (var _result = await operations.GetGeolocationForInventoryWithHttpMessagesAsync(inventoryId, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='inventoryId'>
        /// </param>
        /// <param name='request'>
        /// </param>
        /// <param name='apiVersion'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static async System.Threading.Tasks.Task<Solvolix.Nursery.WebApi.Client.Models.GeolocationHeaderResponse> SaveGeolocationForInventoryAsync(this IGeolocation operations, int inventoryId, SaveGeolocationRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The request model is passed on as given, together with the inventory id. Any checks
            // on it happen in the underlying operation, not here. The single saved header is
            // returned instead of a list.
            using (var _result = await operations.SaveGeolocationForInventoryWithHttpMessagesAsync(inventoryId, request, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
}
