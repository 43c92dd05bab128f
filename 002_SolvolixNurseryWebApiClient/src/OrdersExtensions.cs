namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Orders.
    /// </summary>
    public static class OrdersExtensions
    {
            /// <summary>
            /// Gets all the orders that are configured.
            /// </summary>
            /// <remarks>
            /// Gets all the orders that are stored in the system to be
            /// processed. This method will pull only the OrderHeader Records
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version to use for this operation.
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
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<OrderResponse>> GetOrdersAsync(this IOrders operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This returns only order header records; the lines of each order take a separate
                // GetOrderLinesAsync call per order. Null custom headers mean nothing beyond the
                // client's defaults is sent.
                using (var _result = await operations.GetOrdersWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The response wrapper is disposed on leaving the using block, so callers get
                    // the list itself and never the underlying HTTP response. A status the
                    // operation treats as invalid throws HttpOperationException before this line
                    // is reached.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets all the order lines that are stored that relate to the Order.
            /// </summary>
            /// <remarks>
            /// Gets all the order lines that are stored in the system to be
            /// processed.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='orderId'>
            /// The Order Id
            /// </param>
            /// <param name='apiVersion'>
            /// The API version to use for this operation.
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
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<OrderLineItemResponse>> GetOrderLinesAsync(this IOrders operations, string orderId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The order id comes before the API version here, unlike in the wrapped call's
                // optional arguments, and both are passed through unchanged. Any checking of an
                // empty or null order id is left to the operation this method calls.
                using (var _result = await operations.GetOrderLinesWithHttpMessagesAsync(orderId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read before the using block disposes the response, so the
                    // returned list stays usable after the HTTP message is gone.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Process shipment request to the warehouse
            /// </summary>
            /// <remarks>
            /// Update's the order record and order lines. Allows user to
            /// manage the status of the shipment against an external inventory
            /// system
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='orderId'>
            /// The Order Identifier
            /// </param>
            /// <param name='request'>
            /// The Shipment Verification Requeset
            /// </param>
            /// <param name='apiVersion'>
            /// The API version to use for this operation.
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
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> VerifyShipmentAsync(this IOrders operations, string orderId, ShipmentVerificationRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The same request object carries the shipment check for one order, and the
                // service may update both the order record and its lines. Retrying this call can
                // therefore apply the update again, so cancellation after sending does not
                // guarantee that nothing changed on the service.
                using (var _result = await operations.VerifyShipmentWithHttpMessagesAsync(orderId, request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The reply is typed as object because the operation declares no fixed
                    // response model. Callers must inspect or cast it themselves, and it may
                    // differ in shape depending on the service's answer.
                    return _result.Body;
                }
            }

    }
}
