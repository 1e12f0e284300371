/*
 * Turns an HTTP reply from the exchange eligibility endpoint into an EligibilityResponse. One
 * generic factory, built with the camel-case serialization context, runs the error, obsolete-API
 * and header checks in that order, then reads the body. Any status that gets through those checks
 * but is neither 200 nor 207 becomes an ApiException.
 */
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Reads the exchange eligibility reply after the shared error, obsolete-API and header checks.
/// </summary>
internal sealed class ExchangeOffersRestResponseFactory
{
    private readonly GenericRestResponseFactory<EligibilityResponse> _eligibilityRestResponseFactory;
    private readonly IRateLimitingService _rateLimitingService;

    internal ExchangeOffersRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _eligibilityRestResponseFactory = new GenericRestResponseFactory<EligibilityResponse>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<EligibilityResponse> LoadEligibilitiesOfferResponse(HttpResponseMessage response)
    {
        await _eligibilityRestResponseFactory.HandleErrorResponse(response);
        await _eligibilityRestResponseFactory.CheckForApiObsoleteException(response);
        // This call is the only place the rate-limiting service is used; it is handed through to
        // the header check.
        _eligibilityRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // A 207 is parsed and returned like a 200 rather than thrown, so callers must inspect the
        // EligibilityResponse for partial results.
        if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.MultiStatus)
        {
            return await _eligibilityRestResponseFactory.ReadResults(response);
        }

        // The correlation id is the only detail put on the thrown exception's Error.
        var correlationId = _eligibilityRestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }
}
