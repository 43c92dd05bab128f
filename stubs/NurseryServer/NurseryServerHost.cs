// Stand-in for the servers the app talks to: the nursery web API (/api/...), the scan API's OData
// service (/odata/InventorySnapshot) and the sign-in service (OpenID Connect). One ASP.NET Core
// program on a loopback address only; state lives in memory, seeded from seed.json beside it.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace NurseryServer
{
    public static class NurseryServerHost
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";

        /// <summary>
        /// Builds the server on the given loopback url ("http://127.0.0.1:0" picks a free port; read
        /// app.Urls after StartAsync). The seed defaults to seed.json beside the assembly.
        /// </summary>
        public static WebApplication Build(string url, string seedPath = null)
        {
            var uri = new Uri(url);
            if (!(uri.IsLoopback && (uri.Host == "127.0.0.1" || uri.Host == "localhost")))
            {
                throw new ArgumentException("The stand-in server listens on 127.0.0.1 only: " + url);
            }

            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.WebHost.UseUrls(url);
            builder.Logging.ClearProviders();
            var store = Store.Load(seedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));
            builder.Services.AddSingleton(store);
            var app = builder.Build();

            var tokens = new Tokens();
            app.Use(async (ctx, next) =>
            {
                var path = ctx.Request.Path;
                bool guarded = (path.StartsWithSegments("/api") && !path.StartsWithSegments("/api/mobileinfo")) || path.StartsWithSegments("/odata");
                if (store.Unreachable)
                {
                    ctx.Abort();
                    return;
                }
                if (guarded)
                {
                    var header = ctx.Request.Headers["Authorization"].ToString();
                    var principal = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? tokens.Validate(header.Substring(7).Trim()) : null;
                    if (principal == null)
                    {
                        ctx.Response.StatusCode = 401;
                        ctx.Response.Headers["WWW-Authenticate"] = "Bearer";
                        return;
                    }
                    ctx.User = principal;
                }
                await next();
            });

            var routes = new Routes(app, store);
            Identity.Map(routes, tokens);
            NurseryApi.Map(routes);
            SalesApi.Map(routes);
            OrdersApi.Map(routes);
            OData.Map(routes);
            SupportApi.Map(routes);
            return app;
        }

        public static void Main(string[] args)
        {
            int i = Array.IndexOf(args, "--urls");
            // Only the first address of a semicolon-separated --urls value is used. ASP.NET Core
            // listens on every address in that list. With no --urls flag, or none after it,
            // DefaultUrl is used.
            var url = i >= 0 && i + 1 < args.Length ? args[i + 1].Split(';')[0] : DefaultUrl;
            var app = Build(url);
            app.Start();
            Console.WriteLine("NurseryServer listening on " + string.Join(", ", app.Urls));
            app.WaitForShutdown();
        }
    }

    /// <summary>An error reply: status, optional JSON body, optional reason phrase.</summary>
    public class ApiError : Exception
    {
        public int Status { get; }
        public object Content { get; }
        public string Reason { get; }

        public ApiError(int status, string message, object content = null, string reason = null) : base(message)
        {
            Status = status;
            Content = content ?? new JObject { ["message"] = message };
            Reason = reason;
        }
    }

    /// <summary>A reply that is not JSON (a file or a redirect).</summary>
    public class RawReply
    {
        public int Status = 200;
        public string ContentType;
        public byte[] Bytes;
        public string Location;
    }

    /// <summary>One request as route handlers see it.</summary>
    public class Call
    {
        public HttpContext Http;
        public JToken Body;
        public IFormCollection Form;

        public string Route(string key) => Http.Request.RouteValues.TryGetValue(key, out var v) ? v?.ToString() : null;
        public int Int(string key) => int.TryParse(Route(key), out var v) ? v : throw new ApiError(400, $"'{key}' must be a number");
        public string Query(string key) => Http.Request.Query.TryGetValue(key, out var v) ? v.FirstOrDefault() : null;
        public string[] Queries(string key) => Http.Request.Query[key].SelectMany(x => x.Split(',')).Where(x => x.Length > 0).ToArray();
        public int? QueryInt(string key) => int.TryParse(Query(key), out var v) ? v : (int?)null;
        public bool QueryBool(string key, bool fallback) => bool.TryParse(Query(key), out var v) ? v : fallback;
        public JObject Object => Body as JObject ?? throw new ApiError(400, "A JSON object body is required");
        public JArray Array => Body as JArray ?? throw new ApiError(400, "A JSON array body is required");
        public string BaseUrl => $"{Http.Request.Scheme}://{Http.Request.Host}";
        public string UserId => Http.User?.FindFirst("sub")?.Value;
    }

    /// <summary>Maps routes whose handlers run one at a time against the store and reply in Newtonsoft JSON.</summary>
    public class Routes
    {
        public readonly WebApplication App;
        public readonly Store Store;

        public Routes(WebApplication app, Store store)
        {
            App = app;
            Store = store;
        }

        /// <summary>
        /// version: the api-version the route declares; a request asking for another one (or none)
        /// gets 400, as an API-versioned server answers.
        /// </summary>
        public void Map(string verb, string pattern, Func<Call, object> handler, string version = null)
        {
            App.MapMethods(pattern, new[] { verb }, async (HttpContext ctx) =>
            {
                object result;
                try
                {
                    var asked = ctx.Request.Query["api-version"].FirstOrDefault();
                    if (version != null && asked != version)
                    {
                        throw new ApiError(400, $"The HTTP resource does not support the API version '{asked}'.");
                    }
                    var call = new Call { Http = ctx };
                    if (ctx.Request.HasFormContentType) call.Form = await ctx.Request.ReadFormAsync();
                    else
                    {
                        var text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
                        call.Body = string.IsNullOrWhiteSpace(text) ? null : ParseBody(text);
                    }
                    lock (Store)
                    {
                        // Serialized under the lock, so lazy query results read a steady store.
                        result = handler(call);
                        result = result is null or RawReply ? result : new JsonText(JsonConvert.SerializeObject(result));
                    }
                }
                catch (ApiError e)
                {
                    ctx.Response.StatusCode = e.Status;
                    ctx.Response.ContentType = null;
                    if (e.Reason != null) ctx.Features.Get<IHttpResponseFeature>().ReasonPhrase = e.Reason;
                    await WriteJson(ctx, e.Content);
                    return;
                }
                await Write(ctx, result);
            });
        }

        private static JToken ParseBody(string text)
        {
            try
            {
                using var reader = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None };
                return JToken.ReadFrom(reader);
            }
            catch (JsonException)
            {
                throw new ApiError(400, "The body is not valid JSON");
            }
        }

        public static async Task Write(HttpContext ctx, object result)
        {
            switch (result)
            {
                case null:
                    ctx.Response.StatusCode = 204;
                    break;
                case RawReply raw:
                    ctx.Response.StatusCode = raw.Status;
                    if (raw.Location != null) ctx.Response.Headers["Location"] = raw.Location;
                    if (raw.Bytes != null)
                    {
                        ctx.Response.ContentType = raw.ContentType ?? "application/octet-stream";
                        await ctx.Response.Body.WriteAsync(raw.Bytes);
                    }
                    break;
                default:
                    await WriteJson(ctx, result);
                    break;
            }
        }

        public static Task WriteJson(HttpContext ctx, object value)
        {
            ctx.Response.ContentType ??= "application/json; charset=utf-8";
            return ctx.Response.WriteAsync(value is JsonText text ? text.Json : JsonConvert.SerializeObject(value));
        }

        private record JsonText(string Json);
    }
}
