// Stand-in for the sign-in service (OpenID Connect provider): discovery, JWKS, an authorize endpoint
// that signs the seeded user in without a form, token (authorization_code with PKCE, refresh_token),
// userinfo and end-session. Tokens are RS256 JWTs signed with a key made at start; the issuer is the
// address the request came to.
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json.Linq;

namespace NurseryServer
{
    public class Tokens
    {
        public const string ApiAudience = "nursery_api";
        public static readonly TimeSpan AccessTokenLifetime = TimeSpan.FromHours(1);

        private readonly RSA rsa = RSA.Create(2048);
        public readonly RsaSecurityKey Key;
        public readonly Dictionary<string, JObject> Codes = new Dictionary<string, JObject>();
        public readonly Dictionary<string, JObject> RefreshTokens = new Dictionary<string, JObject>();

        public Tokens()
        {
            Key = new RsaSecurityKey(rsa) { KeyId = Guid.NewGuid().ToString("N") };
        }

        public string Issue(string issuer, string audience, IEnumerable<Claim> claims, TimeSpan lifetime)
        {
            var now = DateTime.UtcNow;
            var all = claims.Append(new Claim("iat", new DateTimeOffset(now).ToUnixTimeSeconds().ToString(), ClaimValueTypes.Integer64));
            var token = new JwtSecurityToken(issuer, audience, all, now, now.Add(lifetime), new SigningCredentials(Key, SecurityAlgorithms.RsaSha256));
            return new JwtSecurityTokenHandler().WriteToken(token);
        }

        /// <summary>The principal of an access token this server issued and that has not expired, else null.</summary>
        public ClaimsPrincipal Validate(string jwt)
        {
            var handler = new JwtSecurityTokenHandler();
            handler.InboundClaimTypeMap.Clear();
            try
            {
                return handler.ValidateToken(jwt, new TokenValidationParameters
                {
                    IssuerSigningKey = Key, ValidateIssuer = false, ValidAudience = ApiAudience, ClockSkew = TimeSpan.FromMinutes(1)
                }, out _);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public JObject Jwks()
        {
            var p = rsa.ExportParameters(false);
            return new JObject
            {
                ["keys"] = new JArray(new JObject
                {
                    ["kty"] = "RSA", ["use"] = "sig", ["alg"] = "RS256", ["kid"] = Key.KeyId,
                    ["n"] = Base64UrlEncoder.Encode(p.Modulus), ["e"] = Base64UrlEncoder.Encode(p.Exponent)
                })
            };
        }

        /// <summary>c_hash / at_hash: the left half of the SHA-256 of the value, base64url.</summary>
        public static string HalfHash(string value)
        {
            var hash = SHA256.HashData(Encoding.ASCII.GetBytes(value));
            return Base64UrlEncoder.Encode(hash.Take(hash.Length / 2).ToArray());
        }

        public static string Random() => Base64UrlEncoder.Encode(RandomNumberGenerator.GetBytes(32));
    }

    public static class Identity
    {
        public static void Map(Routes r, Tokens tokens)
        {
            var s = r.Store;
            r.Map("GET", "/.well-known/openid-configuration", c => new JObject
            {
                ["issuer"] = c.BaseUrl,
                ["authorization_endpoint"] = c.BaseUrl + "/connect/authorize",
                ["token_endpoint"] = c.BaseUrl + "/connect/token",
                ["userinfo_endpoint"] = c.BaseUrl + "/connect/userinfo",
                ["end_session_endpoint"] = c.BaseUrl + "/connect/endsession",
                ["jwks_uri"] = c.BaseUrl + "/.well-known/openid-configuration/jwks",
                ["scopes_supported"] = new JArray("openid", "profile", "email", "nursery_api", "offline_access"),
                ["response_types_supported"] = new JArray("code", "id_token", "code id_token", "code token", "code id_token token"),
                ["response_modes_supported"] = new JArray("query", "fragment"),
                ["grant_types_supported"] = new JArray("authorization_code", "refresh_token"),
                ["subject_types_supported"] = new JArray("public"),
                ["id_token_signing_alg_values_supported"] = new JArray("RS256"),
                ["code_challenge_methods_supported"] = new JArray("plain", "S256"),
                ["token_endpoint_auth_methods_supported"] = new JArray("none", "client_secret_post")
            });
            r.Map("GET", "/.well-known/openid-configuration/jwks", c => tokens.Jwks());

            // Unlike a standard OpenID Connect provider, no user enters credentials here, and
            // redirect_uri is not compared with any registered address: whatever the request names
            // receives the reply.
            r.Map("GET", "/connect/authorize", c =>
            {
                string clientId = c.Query("client_id"), redirect = c.Query("redirect_uri"), responseType = c.Query("response_type") ?? "";
                if (string.IsNullOrEmpty(clientId) || string.IsNullOrEmpty(redirect) || !(c.Query("scope") ?? "").Split(' ').Contains("openid"))
                {
                    throw new ApiError(400, "client_id, redirect_uri and the openid scope are required", new JObject { ["error"] = "invalid_request" });
                }
                var hint = c.Query("login_hint");
                // The user is picked without a sign-in page: a login_hint equal to a stored email
                // selects that user, otherwise the first stored user is signed in.
                var user = s["users"].FirstOrDefault(u => hint != null && (string)u["email"] == hint) ?? s["users"].FirstOrDefault();
                var types = responseType.Split(' ');
                var reply = new Dictionary<string, string>();
                if (user == null)
                {
                    // No one to sign in: the page answers as it does when the user cancels.
                    types = new string[0];
                    reply["error"] = "access_denied";
                }
                if (types.Contains("code"))
                {
                    reply["code"] = Tokens.Random();
                    tokens.Codes[reply["code"]] = new JObject
                    {
                        ["client_id"] = clientId, ["redirect_uri"] = redirect, ["sub"] = user["id"], ["nonce"] = c.Query("nonce"), ["scope"] = c.Query("scope"),
                        ["challenge"] = c.Query("code_challenge"), ["method"] = c.Query("code_challenge_method") ?? "plain", ["expires"] = DateTime.UtcNow.AddMinutes(5)
                    };
                }
                if (types.Contains("token"))
                {
                    reply["access_token"] = AccessToken(tokens, c, user, clientId, c.Query("scope"));
                    reply["token_type"] = "Bearer";
                    reply["expires_in"] = ((int)Tokens.AccessTokenLifetime.TotalSeconds).ToString();
                }
                // An id_token is returned even when no nonce was sent, although OpenID Connect
                // requires a nonce for responses that carry an id_token straight from this
                // endpoint.
                if (types.Contains("id_token"))
                {
                    reply["id_token"] = IdToken(tokens, c, user, clientId, c.Query("nonce"), reply.GetValueOrDefault("code"), reply.GetValueOrDefault("access_token"));
                }
                // A standard provider reports an unsupported response_type to the redirect_uri as
                // an error parameter; this stub answers with a 400 reply instead.
                if (reply.Count == 0)
                {
                    throw new ApiError(400, "unsupported response_type", new JObject { ["error"] = "unsupported_response_type" });
                }
                reply["scope"] = c.Query("scope");
                if (c.Query("state") != null) reply["state"] = c.Query("state");
                bool inQuery = (c.Query("response_mode") ?? (responseType == "code" ? "query" : "fragment")) == "query";
                var parameters = string.Join("&", reply.Select(p => p.Key + "=" + Uri.EscapeDataString(p.Value)));
                return new RawReply { Status = 302, Location = redirect + (inQuery ? (redirect.Contains('?') ? "&" : "?") : "#") + parameters };
            });

            // client_secret is never read, although client_secret_post is advertised, so a request
            // that names the right client_id is enough; a standard provider authenticates
            // confidential clients at this endpoint.
            r.Map("POST", "/connect/token", c =>
            {
                var form = c.Form ?? throw new ApiError(400, "A form body is required", new JObject { ["error"] = "invalid_request" });
                string Field(string name) => form[name].FirstOrDefault();
                var clientId = Field("client_id");
                JObject grant;
                if (Field("grant_type") == "authorization_code")
                {
                    if (!tokens.Codes.Remove(Field("code") ?? "", out grant) || (DateTime)grant["expires"] < DateTime.UtcNow ||
                        (string)grant["client_id"] != clientId || (string)grant["redirect_uri"] != Field("redirect_uri") || !Pkce(grant, Field("code_verifier")))
                    {
                        throw InvalidGrant();
                    }
                }
                else if (Field("grant_type") == "refresh_token")
                {
                    if (!tokens.RefreshTokens.Remove(Field("refresh_token") ?? "", out grant) || (string)grant["client_id"] != clientId)
                    {
                        throw InvalidGrant();
                    }
                }
                else
                {
                    throw new ApiError(400, "unsupported grant_type", new JObject { ["error"] = "unsupported_grant_type" });
                }
                var user = s.Get("users", (string)grant["sub"]);
                var scope = (string)grant["scope"] ?? "";
                var access = AccessToken(tokens, c, user, clientId, scope);
                var reply = new JObject
                {
                    ["access_token"] = access, ["token_type"] = "Bearer", ["expires_in"] = (int)Tokens.AccessTokenLifetime.TotalSeconds, ["scope"] = scope,
                    ["id_token"] = IdToken(tokens, c, user, clientId, (string)grant["nonce"], null, access)
                };
                if (scope.Split(' ').Contains("offline_access"))
                {
                    var refresh = Tokens.Random();
                    tokens.RefreshTokens[refresh] = new JObject { ["client_id"] = clientId, ["sub"] = user["id"], ["scope"] = scope };
                    reply["refresh_token"] = refresh;
                }
                return reply;
            });

            Func<Call, object> userInfo = c =>
            {
                var header = c.Http.Request.Headers["Authorization"].ToString();
                var principal = header.StartsWith("Bearer ") ? tokens.Validate(header.Substring(7)) : null;
                if (principal == null)
                {
                    throw new ApiError(401, "invalid_token", new JObject { ["error"] = "invalid_token" });
                }
                var user = s.Get("users", principal.FindFirst("sub").Value);
                return new JObject { ["sub"] = user["id"], ["email"] = user["email"], ["email_verified"] = true, ["name"] = user["name"], ["nursery_id"] = user["nurseryId"] };
            };
            r.Map("GET", "/connect/userinfo", userInfo);
            r.Map("POST", "/connect/userinfo", userInfo);

            // No session is ended here, and post_logout_redirect_uri is not checked against
            // registered addresses or an id_token_hint, as a standard provider does before
            // redirecting.
            r.Map("GET", "/connect/endsession", c =>
            {
                var redirect = c.Query("post_logout_redirect_uri");
                if (string.IsNullOrEmpty(redirect))
                {
                    return new RawReply { Bytes = Encoding.UTF8.GetBytes("Signed out"), ContentType = "text/plain" };
                }
                var state = c.Query("state");
                return new RawReply { Status = 302, Location = state == null ? redirect : QueryHelpers.AddQueryString(redirect, "state", state) };
            });
        }

        private static ApiError InvalidGrant() => new ApiError(400, "invalid_grant", new JObject { ["error"] = "invalid_grant" });

        private static bool Pkce(JObject grant, string verifier)
        {
            var challenge = (string)grant["challenge"];
            if (string.IsNullOrEmpty(challenge)) return true;
            if (string.IsNullOrEmpty(verifier)) return false;
            var expected = (string)grant["method"] == "S256" ? Base64UrlEncoder.Encode(SHA256.HashData(Encoding.ASCII.GetBytes(verifier))) : verifier;
            return expected == challenge;
        }

        private static string AccessToken(Tokens tokens, Call c, JObject user, string clientId, string scope) =>
            tokens.Issue(c.BaseUrl, Tokens.ApiAudience, new[]
            {
                new Claim("sub", (string)user["id"]), new Claim("client_id", clientId), new Claim("scope", scope ?? ""),
                new Claim("email", (string)user["email"]), new Claim("nursery_id", (string)user["nurseryId"])
            }, Tokens.AccessTokenLifetime);

        private static string IdToken(Tokens tokens, Call c, JObject user, string clientId, string nonce, string code, string accessToken)
        {
            // auth_time is stamped with the moment of issue, also on a refresh, whereas OpenID
            // Connect defines it as the time the user authenticated.
            var claims = new List<Claim>
            {
                new Claim("sub", (string)user["id"]), new Claim("email", (string)user["email"]), new Claim("name", (string)user["name"] ?? ""),
                new Claim("auth_time", DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString(), ClaimValueTypes.Integer64)
            };
            if (nonce != null) claims.Add(new Claim("nonce", nonce));
            if (code != null) claims.Add(new Claim("c_hash", Tokens.HalfHash(code)));
            if (accessToken != null) claims.Add(new Claim("at_hash", Tokens.HalfHash(accessToken)));
            return tokens.Issue(c.BaseUrl, clientId, claims, TimeSpan.FromMinutes(10));
        }
    }
}
