/*
 * Builds the three HttpRequestMessage objects for auth tokens, each with a relative URI under
 * auth/tokens and the application headers of the shared base class. The create request carries the
 * grant as content produced by a FormUrlEncoder built once with
 * SnakeCaseSourceGenerationContext.Default. The read and delete requests put the access token into
 * the path instead of a body.
 */
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;
using GALNONIX.Experience.Mobile.Infrastructure.Common;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Builds the sign-in token requests: a token is created from a form-url-encoded grant
/// (grant_type, username, password, refresh_token, scope), then read and deleted by its access
/// token, which is the token's id in the path.
/// </summary>
internal sealed class AuthRestRequestFactory : BaseRestRequestFactory
{
    internal const string AuthTokensResourceString = "auth/tokens";
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;
    private readonly FormUrlEncoder _formUrlEncoder;

    internal AuthRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
        // One encoder per factory, shared by every CreateAuthTokenRequest call on it.
        _formUrlEncoder = new FormUrlEncoder(SnakeCaseSourceGenerationContext.Default);
    }

    internal HttpRequestMessage CreateAuthTokenRequest(Headers headers, AuthToken authTokenRequest)
    {
        if (authTokenRequest is null)
        {
            throw new ArgumentNullException(nameof(authTokenRequest), "The auth token request cannot be null.");
        }

        HttpRequestMessage request = new(HttpMethod.Post, AuthTokensResourceString)
        {
            Content = _formUrlEncoder.Encode(authTokenRequest)
        };

        AddHeaders(request, headers);

        return request;
    }

    internal HttpRequestMessage GetAuthTokenByIdRequest(Headers headers, string accessToken)
    {
        // An empty token is refused like a null one, with ArgumentNullException, before any
        // request is built.
        if (string.IsNullOrEmpty(accessToken))
        {
            throw new ArgumentNullException(nameof(accessToken), "The access token cannot be null or empty.");
        }

        // The access token is escaped before it becomes a path segment, so characters like '/' or
        // '+' cannot split or change the path, e.g. "a/b+c" gives auth/tokens/a%2Fb%2Bc.
        HttpRequestMessage request = new(HttpMethod.Get, $"{AuthTokensResourceString}/{Uri.EscapeDataString(accessToken)}");

        AddHeaders(request, headers);

        return request;
    }

    internal HttpRequestMessage DeleteAuthTokenRequest(Headers headers, string accessToken)
    {
        if (string.IsNullOrEmpty(accessToken))
        {
            throw new ArgumentNullException(nameof(accessToken), "The access token cannot be null or empty.");
        }

        // Uses the same escaping as the read request, so for a given token both requests address
        // the same path.
        HttpRequestMessage request = new(HttpMethod.Delete, $"{AuthTokensResourceString}/{Uri.EscapeDataString(accessToken)}");

        AddHeaders(request, headers);

        return request;
    }
}
