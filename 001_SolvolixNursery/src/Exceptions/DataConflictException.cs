using System;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Exceptions
{
    /// <summary>
    /// The server refused a change because it conflicts with stored data (HTTP 409, e.g. an RFID
    /// already in use); Response holds the server's messages when it sent them.
    /// </summary>
    public class DataConflictException : Exception
    {
        public DataConflictException(ConflictResponse response)
            : base(response?.Message)
        {
            Response = response;
        }

        public DataConflictException(string message)
            : base(message)
        {
        }

        public DataConflictException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public ConflictResponse Response { get; }
    }
}
