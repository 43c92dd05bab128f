using System;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Exceptions
{
    /// <summary>
    /// The data sent was rejected as invalid (HTTP 400, or checked before sending); Response holds
    /// the server's messages when it sent them.
    /// </summary>
    public class InvalidDataException : Exception
    {
        public InvalidDataException(BadRequestResponse response)
            : base(response?.Message)
        {
            Response = response;
        }

        public InvalidDataException(string message)
            : base(message)
        {
        }

        public InvalidDataException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public BadRequestResponse Response { get; }
    }
}
