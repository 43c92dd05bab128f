/*
 * A delegating handler whose inner handler is created by the supplied native handler factory.
 */
using System.Net.Http;

namespace Solvolix.Nursery.Infrastructure.Network
{
    public class NativeDelegatingHandler : DelegatingHandler
    {
        public NativeDelegatingHandler(INativeHttpMessageHandler innerHandler)
            : base(innerHandler.CreateHandler())
        { }
    }
}
