using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;
using Xamarin.Forms;

namespace Solvolix.Nursery
{
    /// <summary>
    /// Small helpers on collections, tasks, strings, enums and objects used across the app.
    /// </summary>
    public static class CommonExtensions
    {
        public static T GetValueOrDefault<T>(this Newtonsoft.Json.Linq.JObject obj, string key, T defaultValue)
        {
            var token = obj?[key];
            return token == null || token.Type == Newtonsoft.Json.Linq.JTokenType.Null ? defaultValue : token.ToObject<T>();
        }

        public static void Reset<T>(this IList<T> list, IEnumerable<T> items = null)
        {
            list.Clear();
            foreach (var item in items ?? Enumerable.Empty<T>())
                list.Add(item);
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> items)
        {
            return items == null || !items.Any();
        }

        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
            {
                action(item);
            }
        }

        public static void ReplaceAt<T>(this IList<T> items, int index, T item)
        {
            items[index] = item;
        }

        /// <summary>
        /// Runs the selector on each item in turn and gives the results in the same order.
        /// </summary>
        public static async Task<IEnumerable<TResult>> SelectAsync<T, TResult>(this IEnumerable<T> items, Func<T, Task<TResult>> selector)
        {
            var results = new List<TResult>();
            foreach (var item in items)
            {
                results.Add(await selector(item));
            }
            return results;
        }

        public static IEnumerable<IEnumerable<T>> Batch<T>(this IEnumerable<T> items, int size)
        {
            return items.Chunk(size);
        }

        public static Task WaitAll(this IEnumerable<Task> tasks)
        {
            return Task.WhenAll(tasks);
        }

        /// <summary>
        /// Gives the handler's value instead of the task's when the task fails.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static Task<T> Catch<T>(this Task<T> task, Func<Exception, T> handler)
        {
            return task.Catch<T, Exception>(handler);
        }

        public static Task<T> Catch<T>(this Task<T> task, Func<Exception, Task<T>> handler)
        {
            return task.Catch<T, Exception>(handler);
        }

        /// <summary>
        /// Gives the handler's value instead of the task's when the task fails with TException;
        /// other failures are rethrown.
        /// </summary>
        [OverloadResolutionPriority(1)]
        public static Task<T> Catch<T, TException>(this Task<T> task, Func<TException, T> handler) where TException : Exception
        {
            return task.Catch<T, TException>(ex => Task.FromResult(handler(ex)));
        }

        public static async Task<T> Catch<T, TException>(this Task<T> task, Func<TException, Task<T>> handler) where TException : Exception
        {
            try
            {
                return await task;
            }
            catch (TException ex)
            {
                return await handler(ex);
            }
        }

        /// <summary>
        /// The text of the member's Description attribute, or its name when it has none.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var member = value.GetType().GetField(value.ToString());
            var attribute = member?.GetCustomAttributes(typeof(DescriptionAttribute), false).OfType<DescriptionAttribute>().FirstOrDefault();
            return attribute?.Description ?? value.ToString();
        }

        /// <summary>
        /// Keeps letters and digits only, e.g. "ann.lee@farm.example" gives "annleefarmexample".
        /// </summary>
        public static string RemoveSpecialCharacters(this string text)
        {
            return text == null ? null : Regex.Replace(text, "[^A-Za-z0-9]", string.Empty);
        }

        public static string PrettyPrint(this Dictionary<string, string> values)
        {
            return string.Join(Environment.NewLine, values.Select(x => $"{x.Key}: {x.Value}"));
        }

        /// <summary>
        /// A deep copy made through JSON, so only serialized members are copied. Objects met twice
        /// (a sale line and its trees' link back to it) stay one object in the copy.
        /// </summary>
        public static T Copy<T>(this T item)
        {
            var settings = new JsonSerializerSettings { PreserveReferencesHandling = PreserveReferencesHandling.Objects };
            return item == null ? default(T) : JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(item, settings), settings);
        }

        public static T Clone<T>(this T item)
        {
            return item.Copy();
        }

        public static T CloneAs<T>(this object item)
        {
            return item == null ? default(T) : JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(item));
        }

        /// <summary>
        /// Number and decimal fields ("number", "decimal", ...) are numeric; "date"/"datetime" are dates.
        /// </summary>
        public static bool IsNumeric(this CustomFieldResponse field)
        {
            var type = field?.DataType?.ToLowerInvariant() ?? string.Empty;
            return type.Contains("num") || type.Contains("dec");
        }

        public static bool IsDate(this CustomFieldResponse field)
        {
            return field?.DataType?.ToLowerInvariant().Contains("date") == true;
        }

        /// <summary>
        /// iOS can leave the page half laid out after a modal sheet closes; there the current page
        /// is laid out again. Other platforms need nothing.
        /// </summary>
        public static Task ForceLayoutiOS(this Application application, bool animated = true)
        {
            if (Device.RuntimePlatform == Device.iOS && application?.MainPage != null)
            {
                application.MainPage.ForceLayout();
            }
            return Task.CompletedTask;
        }
    }
}
