/*
 * Turns token replies into an AuthToken or into an exception, using one
 * GenericRestResponseFactory<AuthToken> built over SnakeCaseSourceGenerationContext.Default. Both
 * methods run the same three checks in order: 400 and up except 410 throws an ApiException, 410
 * throws an ApiObsoleteException, and only a reply that passes both has its headers handed to the
 * rate-limiting service. After that, the status decides between returning a result and throwing an
 * ApiException.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Reads token replies, written in snake_case (access_token, refresh_token...). Wrong credentials
/// answer 400, which ends as an ApiException with Error.Code 400.
/// </summary>
internal sealed class AuthRestResponseFactory
{
    private readonly IRateLimitingService _rateLimitingService;
    private readonly GenericRestResponseFactory<AuthToken> _authTokenRestResponseFactory;

    internal AuthRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _authTokenRestResponseFactory = new GenericRestResponseFactory<AuthToken>(SnakeCaseSourceGenerationContext.Default);
    }

    internal async Task<AuthToken> LoadAuthTokens(HttpResponseMessage response)
    {
        await _authTokenRestResponseFactory.HandleErrorResponse(response);
        await _authTokenRestResponseFactory.CheckForApiObsoleteException(response);
        _authTokenRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.Created)
        {
            // A 200 or 201 with an empty body returns null, since ReadResults gives default when
            // there is no content.
            return await _authTokenRestResponseFactory.ReadResults(response);
        }

        // Reached for unlisted statuses below 400, such as 202 or 302; the thrown Error carries
        // only the correlation id.
        string correlationId = _authTokenRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }

    /// <summary>
    /// 200 and 204 both mean the token is gone.
    /// </summary>
    internal async Task HandleDeleteAuthTokenResponse(HttpResponseMessage response)
    {
        await _authTokenRestResponseFactory.HandleErrorResponse(response);
        await _authTokenRestResponseFactory.CheckForApiObsoleteException(response);
        _authTokenRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // Any body sent with a 200 is not read.
        if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.NoContent)
        {
            return;
        }

        string correlationId = _authTokenRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }
}
