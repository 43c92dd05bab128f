/*
 * Adds a read-only Value to the base Result, to which the constructor passes the success flag and
 * error text.
 */
using System.Diagnostics.CodeAnalysis;

namespace Solvolix.Nursery.Services.WeightScale
{
    public class Result<T> : Result
    {
        protected internal Result(T value, bool success, string error)
            : base(success, error)
        {
            Value = value;
        }

        public T Value { get; }
    }
}
