// Stand-in for Plugin.Settings' settings store: key/value pairs in a JSON file, one file per
// settings file name ("Settings.json" by default), in APP_DATA_DIRECTORY or else in a folder named
// after the program under the user's local application data.
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    /// <summary>
    /// Values go to a JSON file named by fileName, where Plugin.Settings uses the platform
    /// preference store (shared preferences on Android, user defaults on iOS).
    /// </summary>
    public class FileSettings : ISettings
    {
        private readonly object _lock = new object();

        public T GetValueOrDefault<T>(string key, T defaultValue, string fileName = null)
        {
            lock (_lock)
            {
                var values = Read(fileName);
                return values.TryGetValue(key, out var value) ? value.ToObject<T>() : defaultValue;
            }
        }

        public bool AddOrUpdateValue<T>(string key, T value, string fileName = null)
        {
            lock (_lock)
            {
                var values = Read(fileName);
                values[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                Write(fileName, values);
                return true;
            }
        }

        public void Remove(string key, string fileName = null)
        {
            lock (_lock)
            {
                var values = Read(fileName);
                if (values.Remove(key))
                {
                    Write(fileName, values);
                }
            }
        }

        private static JObject Read(string fileName)
        {
            var path = PathOf(fileName);
            if (!File.Exists(path))
            {
                return new JObject();
            }
            using (var reader = new JsonTextReader(new StreamReader(path)) { DateParseHandling = DateParseHandling.None })
            {
                return JObject.Load(reader);
            }
        }

        private static void Write(string fileName, JObject values)
        {
            File.WriteAllText(PathOf(fileName), values.ToString());
        }

        private static string PathOf(string fileName)
        {
            var folder = Environment.GetEnvironmentVariable("APP_DATA_DIRECTORY");
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), AppDomain.CurrentDomain.FriendlyName);
            }
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, (fileName ?? "Settings") + ".json");
        }
    }
}
