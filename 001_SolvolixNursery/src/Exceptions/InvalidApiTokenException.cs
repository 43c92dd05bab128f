using System;
using Refit;

namespace Solvolix.Nursery.Exceptions
{
    /// <summary>
    /// The web API refused the user's access token (HTTP 401). A RepositoryException, so
    /// BaseRepository.GetAsync passes it on to the caller instead of answering from the cache.
    /// </summary>
    public class InvalidApiTokenException : RepositoryException
    {
        public InvalidApiTokenException(ApiException innerException)
            : base(innerException?.Message, innerException)
        {
        }
    }
}
