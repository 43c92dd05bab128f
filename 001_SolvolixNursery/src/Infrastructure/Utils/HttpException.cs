using System;

namespace Solvolix.Nursery.Infrastructure.Utils
{
    /// <summary>
    /// A failed HTTP exchange with its status code.
    /// </summary>
    public class HttpException : Exception
    {
        public HttpException(int statusCode, string message)
            : base(message)
        {
            StatusCode = statusCode;
        }

        public int StatusCode { get; }
    }
}
