/*
 * Process-wide singleton that hands out one shared PropertyChangedEventArgs per property name, so
 * repeated change notifications reuse an instance instead of allocating a new one.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Solvolix.Shared.Checkpoints
{
    internal sealed class PropertyChangedEventArgsCache
    {
        private readonly Dictionary<string, PropertyChangedEventArgs> _cache =
        new Dictionary<string, PropertyChangedEventArgs>();
        private PropertyChangedEventArgsCache()
        {
        }
        public static PropertyChangedEventArgsCache Instance { get; } =
        new PropertyChangedEventArgsCache();
        public PropertyChangedEventArgs Get(string propertyName)
        {
            // Locking the dictionary makes the check-then-add atomic, so concurrent callers asking
            // for the same name get the same instance; a null name throws from the dictionary
            // lookup.
            lock (_cache)
            {
                PropertyChangedEventArgs e;
                if (_cache.TryGetValue(propertyName, out e))
                    return e;
                e = new PropertyChangedEventArgs(propertyName);
                _cache.Add(propertyName, e);
                return e;
            }
        }
    }
}
