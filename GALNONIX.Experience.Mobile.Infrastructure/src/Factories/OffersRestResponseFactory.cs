/*
 * Turns a fare search response into a FareSearchResult through one generic response factory bound
 * to the camel-case serialization context. Error handling, the obsolete-API check and header
 * validation with the rate-limiting service run in that order. Only then does the status code
 * decide the outcome.
 */
using System.Net;
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class OffersRestResponseFactory
{
    private readonly GenericRestResponseFactory<FareSearchResult> _fareSearchRestResponseFactory;
    private readonly IRateLimitingService _rateLimitingService;

    internal OffersRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _fareSearchRestResponseFactory = new GenericRestResponseFactory<FareSearchResult>(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<FareSearchResult> LoadFareSearchOffersResponse(HttpResponseMessage? response)
    {
        await _fareSearchRestResponseFactory.HandleErrorResponse(response);
        await _fareSearchRestResponseFactory.CheckForApiObsoleteException(response);
        _fareSearchRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // A 200 response is deserialized. Any other status left after the checks above is reported
        // as an ApiException that carries only the response's correlation id.
        return response.StatusCode switch
        {
            HttpStatusCode.OK =>
                await _fareSearchRestResponseFactory.ReadResults(response),

            _ =>
                throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = _fareSearchRestResponseFactory.GetCorrelationId(response) } }
        };
    }
}
