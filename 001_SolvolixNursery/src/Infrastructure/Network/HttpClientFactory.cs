/*
 * Builds HttpClient instances whose requests pass through a fixed chain: the bearer-token handler,
 * then the 429 retry handler, then a platform handler that INativeHttpMessageHandler creates fresh
 * for each client. Tokens come from SolvolixAuthTokenGetter and are attached only to requests that
 * opt in. A blank or whitespace base address leaves BaseAddress null, so callers must then send
 * absolute URIs.
 */
using Solvolix.Nursery.Infrastructure.Security;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Infrastructure.Network
{
    public partial class HttpClientFactory : IHttpClientFactory
    {
        private readonly INativeHttpMessageHandler httpHandler;

        public HttpClientFactory(INativeHttpMessageHandler httpHandler)
        {
            this.httpHandler = httpHandler;
        }

        public HttpClient GetHttpClient(string baseAddress, bool forceAuthHeader = false)
        {
            HttpMessageHandler baseHandler = this.httpHandler.CreateHandler();
            
            return new HttpClient(
                new AuthenticatedHttpClientHandler(
                    SolvolixAuthTokenGetter.GetAuthToken,
                    new RetryMessageHandler(baseHandler), 
                    forceAuthHeader))
            {
                // The timeout covers the whole chain, including the token wait and the five-second
                // retry pause. For example, with a 30-second timeout a request that gets a 429
                // leaves both sends and the token wait sharing the remaining 25 seconds.
                BaseAddress = string.IsNullOrWhiteSpace(baseAddress) ? null : new Uri(baseAddress),
                Timeout = TimeSpan.FromSeconds(Constants.DefaultHttpTimeout)
            };
        }

        private partial class AuthenticatedHttpClientHandler : DelegatingHandler
        {
            private readonly Func<Task<string>> getToken;
            private readonly bool forceAuthHeader;

            public AuthenticatedHttpClientHandler(Func<Task<string>> getToken, HttpMessageHandler innerHandler, bool forceAuthHeader)
                : base(innerHandler)
            {
                this.getToken = getToken;
                this.forceAuthHeader = forceAuthHeader;
            }

            protected async override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                try
                {
                    //see if the request has an authorize header
                    var auth = request.Headers.Authorization;
                    // An Authorization header of any value marks a request for authentication, and
                    // that value is replaced with the current bearer token. A failure from the
                    // token getter, such as its OperationCanceledException after a failed login,
                    // propagates and the request is not sent.
                    if (this.forceAuthHeader || auth != null)
                    {
                        var token = await this.getToken()
                            .ConfigureAwait(continueOnCapturedContext: false);

                        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    }

                        return await base.SendAsync(request, cancellationToken)
                        .ConfigureAwait(continueOnCapturedContext: false);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        private class RetryMessageHandler : DelegatingHandler
        {
            public RetryMessageHandler(HttpMessageHandler innerHandler)
                : base(innerHandler)
            { }

            protected async override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            { 
                var response = await base.SendAsync(request, cancellationToken);
                // At most one retry is made: after a 429 the handler waits five seconds and
                // returns the second response whatever its status.
                if (response.StatusCode == (HttpStatusCode)429)
                {
                    Console.WriteLine("encountered 429 status code, trying delaying and trying again");
                    await Task.Delay(TimeSpan.FromSeconds(5));

                    return await base.SendAsync(request, cancellationToken);
                }

                return response;
            }
        }
    }
}
