/*
 * Supplies an HttpMessageHandler, which callers can pass to an HttpClient.
 */
using System.Net.Http;

namespace Solvolix.Nursery.Infrastructure
{
    public interface INativeHttpMessageHandler
    {
        HttpMessageHandler CreateHandler();
    }
}
