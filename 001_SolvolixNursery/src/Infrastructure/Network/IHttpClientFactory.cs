/*
 * Returns an HttpClient for a URL, optionally forcing an auth header.
 */
using System.Net.Http;

namespace Solvolix.Nursery.Infrastructure.Network
{
    public interface IHttpClientFactory
    {
        HttpClient GetHttpClient(string url, bool forceAuthHeader = false);
    }
}
