/*
 * Turns the HTTP response of a check-in offers call into an OffersResult through one generic
 * response factory, built once with the camel-case serialization context. Three steps run in
 * order: error handling, the obsolete-API check, and header validation against the rate-limiting
 * service. The status code is inspected only after all three.
 */
using System.Net;
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class OffersCheckinRestResponseFactory
{
    private readonly GenericRestResponseFactory<OffersResult> _offersRestResponseFactory;
    private readonly IRateLimitingService _rateLimitingService;

    internal OffersCheckinRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _offersRestResponseFactory = new GenericRestResponseFactory<OffersResult>(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<OffersResult> HandleGetOffersResponse(HttpResponseMessage? response)
    {
        await _offersRestResponseFactory.HandleErrorResponse(response);
        await _offersRestResponseFactory.CheckForApiObsoleteException(response);
        _offersRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // Only a 200 response is deserialized. Any other status that gets past the three checks
        // becomes an ApiException whose Error holds only the correlation id read from the
        // response.
        return response.StatusCode switch
        {
            HttpStatusCode.OK =>
                await _offersRestResponseFactory.ReadResults(response),
            _ =>
                throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = _offersRestResponseFactory.GetCorrelationId(response) } }
        };
    }
}
