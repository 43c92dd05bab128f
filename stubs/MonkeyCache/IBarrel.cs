// Stand-in for MonkeyCache (IBarrel and CacheTimeDefinitions): only the members the app calls,
// written from its call sites.
using System;

namespace MonkeyCache
{
    public interface IBarrel
    {
        void Add<T>(string key, T data, TimeSpan expireIn);

        /// <summary>The stored value, or default when the key is missing or expired.</summary>
        T Get<T>(string key);

        /// <summary>True when a value is stored under the key, expired or not.</summary>
        bool Exists(string key);

        void Empty(params string[] key);

        void EmptyAll();
    }

    /// <summary>Imported with <c>using static</c>; no member is used.</summary>
    public static class CacheTimeDefinitions
    {
    }
}
