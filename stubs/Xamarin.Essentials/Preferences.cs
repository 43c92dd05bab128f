// Stand-in for Xamarin.Essentials Preferences and FileSystem: preferences are kept in a JSON file
// per shared name under FileSystem.AppDataDirectory.
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        /// <summary>APP_DATA_DIRECTORY, or else a folder named after the program in the user's local application data.</summary>
        public static string AppDataDirectory
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable("APP_DATA_DIRECTORY");
                if (string.IsNullOrEmpty(folder))
                {
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), AppDomain.CurrentDomain.FriendlyName);
                }
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        public static string CacheDirectory => Directory.CreateDirectory(Path.Combine(AppDataDirectory, "cache")).FullName;
    }

    /// <summary>
    /// Values go to a JSON file rather than the platform preference store, and any
    /// JSON-serializable T is taken; Xamarin.Essentials accepts only a fixed set of types.
    /// </summary>
    public static class Preferences
    {
        private static readonly object Lock = new object();

        public static T Get<T>(string key, T defaultValue, string sharedName = null)
        {
            lock (Lock)
            {
                return Read(sharedName).TryGetValue(key, out var value) ? value.ToObject<T>() : defaultValue;
            }
        }

        public static void Set<T>(string key, T value, string sharedName = null)
        {
            lock (Lock)
            {
                var values = Read(sharedName);
                // A null value is stored as JSON null; Xamarin.Essentials removes the key when a
                // null string is set.
                values[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                File.WriteAllText(PathOf(sharedName), values.ToString());
            }
        }

        public static void Clear(string sharedName = null)
        {
            lock (Lock)
            {
                File.Delete(PathOf(sharedName));
            }
        }

        private static JObject Read(string sharedName)
        {
            var path = PathOf(sharedName);
            if (!File.Exists(path))
            {
                return new JObject();
            }
            using (var reader = new JsonTextReader(new StreamReader(path)) { DateParseHandling = DateParseHandling.None })
            {
                return JObject.Load(reader);
            }
        }

        private static string PathOf(string sharedName)
        {
            return Path.Combine(FileSystem.AppDataDirectory, "Preferences" + (sharedName == null ? string.Empty : "." + sharedName) + ".json");
        }
    }
}
