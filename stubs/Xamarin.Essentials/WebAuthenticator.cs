// Stand-in for Xamarin.Essentials WebAuthenticator: instead of a browser window it follows the
// sign-in server's redirects over HTTP until one leads to the callback url, and returns the
// parameters of that callback (query and fragment).
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class WebAuthenticatorResult
    {
        public WebAuthenticatorResult(Uri callback)
        {
            foreach (var part in (callback.Query.TrimStart('?') + "&" + callback.Fragment.TrimStart('#')).Split('&'))
            {
                var pair = part.Split(new[] { '=' }, 2);
                if (pair[0].Length > 0)
                {
                    Properties[Uri.UnescapeDataString(pair[0])] = pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : string.Empty;
                }
            }
        }

        public Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();
    }

    public static class WebAuthenticator
    {
        public static async Task<WebAuthenticatorResult> AuthenticateAsync(Uri url, Uri callbackUrl)
        {
            using (var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
            {
                var next = url;
                for (var hops = 0; hops < 20; hops++)
                {
                    if (Uri.Compare(next, callbackUrl, UriComponents.SchemeAndServer | UriComponents.Path, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        return new WebAuthenticatorResult(next);
                    }
                    using (var response = await client.GetAsync(next))
                    {
                        var location = response.Headers.Location;
                        if (location == null)
                        {
                            // A page that answers without redirecting ends the sign-in with
                            // InvalidOperationException; in Xamarin.Essentials a sign-in the user
                            // abandons ends with TaskCanceledException instead.
                            throw new InvalidOperationException($"The sign-in page {next} answered {(int)response.StatusCode} without redirecting to {callbackUrl}.");
                        }
                        next = location.IsAbsoluteUri ? location : new Uri(next, location);
                    }
                }
                throw new InvalidOperationException($"The sign-in server did not redirect to {callbackUrl}.");
            }
        }
    }
}
