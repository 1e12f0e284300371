/*
 * Turns the trip insurance offer response into a TripInsuranceOffer. It awaits the shared error
 * and obsolescence checks, validates the headers against the rate-limiting service, and
 * deserializes the body only on 200 OK. Any other status that passes the checks throws
 * ApiException with the response's correlation id.
 */
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class TripInsuranceRestResponseFactory(IRateLimitingService rateLimitingService)
{
    private readonly IRateLimitingService _rateLimitingService = rateLimitingService;
    private readonly GenericRestResponseFactory<TripInsuranceOffer> _tripInsuranceRestResponseFactory = new(CamelCaseSourceGenerationContext.Default);

    /// <summary>
    /// The result is declared nullable, so callers must handle a null offer.
    /// </summary>
    internal async Task<TripInsuranceOffer?> LoadTripInsuranceOfferResponse(HttpResponseMessage response)
    {
        await _tripInsuranceRestResponseFactory.HandleErrorResponse(response);
        await _tripInsuranceRestResponseFactory.CheckForApiObsoleteException(response);
        _tripInsuranceRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            return await _tripInsuranceRestResponseFactory.ReadResults(response);
        }
        string correlationId = _tripInsuranceRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }
}
