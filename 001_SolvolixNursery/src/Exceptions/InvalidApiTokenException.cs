using System;
using Refit;

namespace Solvolix.Nursery.Exceptions
{
    /// <summary>
    /// The web API refused the user's access token (HTTP 401).
    /// </summary>
    public class InvalidApiTokenException : Exception
    {
        public InvalidApiTokenException(ApiException innerException)
            : base(innerException?.Message, innerException)
        {
        }
    }
}
