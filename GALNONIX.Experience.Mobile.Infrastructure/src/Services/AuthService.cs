/*
 * Logs in, checks and logs out by creating, fetching and deleting auth tokens over HTTP. Each
 * method rejects a null or empty argument, then throws OfflineException when offline. It then
 * builds the request from the shared Headers, sends it with the caller's cancellation token and
 * passes the response to the response factory. Creating a token and fetching one by access token
 * use the same loader, and both return an AuthToken. Deleting only awaits the response handler.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class AuthService : BaseService, IAuthService
{
    private readonly AuthRestRequestFactory _authRestRequestFactory;
    private readonly AuthRestResponseFactory _authRestResponseFactory;

    public AuthService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
         : base(client, headers, connectivityService)
    {
        // Both factories share the rate limiting service, and the request factory also needs the
        // client's base address, so the client must have one when the service is built.
        _authRestRequestFactory = new AuthRestRequestFactory(rateLimitingService, client.BaseAddress.AbsoluteUri);
        _authRestResponseFactory = new AuthRestResponseFactory(rateLimitingService);
    }

    public async Task<AuthToken> CreateAuthTokenAsync(AuthToken authTokenRequest, CancellationToken token = default)
    {
        if (authTokenRequest is null)
        {
            throw new ArgumentNullException(nameof(authTokenRequest), "The auth token request cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and login.");
        }

        HttpRequestMessage request = _authRestRequestFactory.CreateAuthTokenRequest(Headers, authTokenRequest);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        // The result is built from the reply alone; the request object is not passed to the
        // loader.
        return await _authRestResponseFactory.LoadAuthTokens(response);
    }

    public async Task DeleteAuthTokenAsync(string accessToken, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(accessToken))
        {
            throw new ArgumentNullException(nameof(accessToken), "The access token cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and logout.");
        }

        HttpRequestMessage request = _authRestRequestFactory.DeleteAuthTokenRequest(Headers, accessToken);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        await _authRestResponseFactory.HandleDeleteAuthTokenResponse(response);
    }

    /// <summary>
    /// The access token is what the request factory receives as the id to look up.
    /// </summary>
    public async Task<AuthToken> GetAuthTokenByIdAsync(string accessToken, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(accessToken))
        {
            throw new ArgumentNullException(nameof(accessToken), "The access token cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and login.");
        }

        HttpRequestMessage request = _authRestRequestFactory.GetAuthTokenByIdRequest(Headers, accessToken);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _authRestResponseFactory.LoadAuthTokens(response);
    }
}
