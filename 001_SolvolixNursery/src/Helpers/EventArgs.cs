/*
 * Event argument that carries one read-only value, set when it is constructed.
 */
using System;

namespace Solvolix.Nursery.Helpers
{
    public class EventArgs<T> : EventArgs
    {
        public T Value { get; }

        public EventArgs(T value)
        {
            Value = value;
        }
    }
}
