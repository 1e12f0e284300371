/*
 * Gets an access token from the ID-scanning vendor with the app's client credentials, then uses
 * that token to create an account whose workflow scans one passenger's passport.
 * RequestAccessToken must come first, since its token is the Bearer credential of the account call
 * and of the retrieval service's calls. Both calls send through the injected HttpClient and read
 * the answer with GalralioResponses.ReadAsync, so a non-success status ends in a GalralioException
 * and never reaches the deserializer. The token answer is read as snake_case JSON, while the
 * account request and answer are camelCase.
 */
using SyneRen.DorreVio.Interfaces;
using SyneRen.DorreVio.Models;
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.DorreVio.SerializationContexts;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace SyneRen.DorreVio.Services;

/// <summary>
/// Signs in to the ID-scanning vendor with the app's client credentials (OAuth2, snake_case token)
/// and creates the account whose workflow scans one passenger's passport (camelCase, Bearer token).
/// </summary>
public sealed class GalralioAuthenticationService : IGalralioAuthenticationService
{
    private readonly HttpClient _httpClient;
    private readonly GalralioSettings _settings;

    public GalralioAuthenticationService(HttpClient httpClient, GalralioSettings settings)
    {
        _httpClient = httpClient;
        _settings = settings;
    }

    public async Task<OAuth2AccessToken> RequestAccessToken(CancellationToken cancellationToken = default)
    {
        // The relative "token" is resolved against the base the standard Uri way: a base path
        // "/auth/" gives "/auth/token", but "/auth" without the trailing slash gives "/token".
        using var request = new HttpRequestMessage(HttpMethod.Post, new Uri(_settings.AuthenticationBaseAddress, "token"))
        {
            Content = new FormUrlEncodedContent(new Dictionary<string, string> { ["grant_type"] = "client_credentials" })
        };
        // HTTP Basic credentials are the UTF-8 bytes of "ClientId:ClientSecret" in Base64.
        request.Headers.Authorization = new AuthenticationHeaderValue("Basic",
            Convert.ToBase64String(Encoding.UTF8.GetBytes($"{_settings.ClientId}:{_settings.ClientSecret}")));

        // The response is disposed only after ReadAsync has read its body.
        using var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
        var json = await GalralioResponses.ReadAsync(response, "token request", cancellationToken).ConfigureAwait(false);
        return JsonSerializer.Deserialize(json, SnakeCaseSerializationContext.Default.OAuth2AccessToken);
    }

    public async Task<AccountCreationResponse> CreateUserAccountForPassportScanning(OAuth2AccessToken accessToken, string passengerId, CancellationToken cancellationToken = default)
    {
        // The passenger id is both the customer and the user reference, so each created account
        // belongs to one passenger.
        var accountCreationRequest = new AccountCreationRequest
        {
            CustomerInternalReference = passengerId,
            UserReference = passengerId,
            WorkflowDefinition = new WorkflowDefinition
            {
                Key = _settings.WorkflowDefinitionKey,
                Credentials = new List<Credential>
                {
                    new Credential { Category = nameof(CategoryType.ID), Type = new ScanType { Values = new List<string> { "PASSPORT" } } }
                }
            }
        };

        using var request = new HttpRequestMessage(HttpMethod.Post, new Uri(_settings.AccountBaseAddress, "accounts"))
        {
            Content = new StringContent(JsonSerializer.Serialize(accountCreationRequest, CamelCaseSourceGenerationContext.Default.AccountCreationRequest), Encoding.UTF8, "application/json")
        };
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken?.AccessToken);

        using var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
        // The label "account creation" becomes part of the exception message when the status is
        // not a success.
        var json = await GalralioResponses.ReadAsync(response, "account creation", cancellationToken).ConfigureAwait(false);
        return JsonSerializer.Deserialize(json, CamelCaseSourceGenerationContext.Default.AccountCreationResponse);
    }
}
