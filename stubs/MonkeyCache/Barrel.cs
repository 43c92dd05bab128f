// Stand-in for MonkeyCache's file barrel: each key is one JSON file (Newtonsoft.Json) in a folder,
// holding the value and the time it expires.
using System;
using System.IO;
using Newtonsoft.Json;

namespace MonkeyCache
{
    /// <summary>
    /// Current here needs no setup, unlike MonkeyCache, whose Barrel throws until
    /// Barrel.ApplicationId is set.
    /// </summary>
    public class Barrel : IBarrel
    {
        private static Barrel _current;

        private readonly string _folder;
        private readonly object _lock = new object();

        public Barrel(string folder)
        {
            _folder = folder;
            Directory.CreateDirectory(folder);
        }

        /// <summary>
        /// The app's barrel, in "MonkeyCache" under APP_DATA_DIRECTORY, or else under a folder named
        /// after the program in the user's local application data.
        /// </summary>
        public static Barrel Current => _current ?? (_current = new Barrel(Path.Combine(AppDataDirectory(), "MonkeyCache")));

        public void Add<T>(string key, T data, TimeSpan expireIn)
        {
            var entry = new Entry { ExpiresAt = DateTime.UtcNow.Add(expireIn), Data = JsonConvert.SerializeObject(data) };
            lock (_lock)
            {
                File.WriteAllText(FileOf(key), JsonConvert.SerializeObject(entry));
            }
        }

        public T Get<T>(string key)
        {
            Entry entry;
            lock (_lock)
            {
                if (!File.Exists(FileOf(key)))
                {
                    return default;
                }
                entry = JsonConvert.DeserializeObject<Entry>(File.ReadAllText(FileOf(key)));
            }
            return entry.ExpiresAt <= DateTime.UtcNow ? default : JsonConvert.DeserializeObject<T>(entry.Data);
        }

        public bool Exists(string key)
        {
            lock (_lock)
            {
                return File.Exists(FileOf(key));
            }
        }

        public void Empty(params string[] key)
        {
            lock (_lock)
            {
                foreach (var each in key)
                {
                    File.Delete(FileOf(each));
                }
            }
        }

        public void EmptyAll()
        {
            lock (_lock)
            {
                foreach (var file in Directory.GetFiles(_folder, "*.json"))
                {
                    File.Delete(file);
                }
            }
        }

        private string FileOf(string key)
        {
            return Path.Combine(_folder, Uri.EscapeDataString(key) + ".json");
        }

        private static string AppDataDirectory()
        {
            var folder = Environment.GetEnvironmentVariable("APP_DATA_DIRECTORY");
            return string.IsNullOrEmpty(folder)
                ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), AppDomain.CurrentDomain.FriendlyName)
                : folder;
        }

        private class Entry
        {
            public DateTime ExpiresAt { get; set; }
            public string Data { get; set; }
        }
    }
}
