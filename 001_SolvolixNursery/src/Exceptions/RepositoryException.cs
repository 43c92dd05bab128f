using System;
using System.Net;

namespace Solvolix.Nursery.Exceptions
{
    /// <summary>
    /// A repository could not load or save its data; StatusCode is set when the web API answered.
    /// </summary>
    public class RepositoryException : Exception
    {
        public RepositoryException(string message)
            : base(message)
        {
        }

        public RepositoryException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public HttpStatusCode? StatusCode { get; set; }
    }
}
