/*
 * Turns HTTP responses from the reference-data endpoints into typed collections of countries,
 * airports and tax code descriptions. Each method handles the response in the same order: it
 * awaits HandleErrorResponse and CheckForApiObsoleteException, then calls ValidateQuameRioHeaders
 * with the shared rate-limiting service, and only then tests the status code. A 200 OK body is
 * deserialized by ReadResults. Any other status that gets through those checks ends in an
 * ApiException carrying the response's correlation id.
 */
using System.Net;
using System.Text.Json;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Holds one GenericRestResponseFactory per result type, each built on the camel-case
/// source-generated JSON context. The one rate-limiting service is passed into every header
/// validation.
/// </summary>
internal sealed class ReferenceRestResponseFactory(IRateLimitingService rateLimitingService)
{
    private readonly GenericRestResponseFactory<ICollection<AirportReference>> _airportReferenceRestResponseFactory = new(CamelCaseSourceGenerationContext.Default);
    private readonly GenericRestResponseFactory<ICollection<Country>> _countryReferenceRestResponseFactory = new(CamelCaseSourceGenerationContext.Default);
    private readonly GenericRestResponseFactory<ICollection<TaxCodeDescription>> _taxesReferenceRestResponseFactory = new(CamelCaseSourceGenerationContext.Default);
    private readonly IRateLimitingService _rateLimitingService = rateLimitingService;

    /// <summary>
    /// The checks run before the status test, so the body is read only after all three complete
    /// without throwing.
    /// </summary>
    internal async Task<ICollection<Country>> GetCountriesResponse(HttpResponseMessage response)
    {
        await _countryReferenceRestResponseFactory.HandleErrorResponse(response);
        await _countryReferenceRestResponseFactory.CheckForApiObsoleteException(response);
        _countryReferenceRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            return await _countryReferenceRestResponseFactory.ReadResults(response);
        }
        // Reached for any non-200 status the checks let through, such as 202 or 204; the
        // correlation id is attached to the Error object of the thrown exception.
        string getCountrieCorrelationId = _countryReferenceRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = getCountrieCorrelationId } };
    }

    /// <summary>
    /// Follows the same flow as the country method and returns the airport reference collection on
    /// 200 OK.
    /// </summary>
    internal async Task<ICollection<AirportReference>> LoadAirportReferenceResponse(HttpResponseMessage response)
    {
        await _airportReferenceRestResponseFactory.HandleErrorResponse(response);
        await _airportReferenceRestResponseFactory.CheckForApiObsoleteException(response);
        _airportReferenceRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            return await _airportReferenceRestResponseFactory.ReadResults(response);
        }
        string airportCorrelationId = _airportReferenceRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = airportCorrelationId } };
    }

    internal async Task<ICollection<TaxCodeDescription>> LoadTaxCodeDescriptionsResponse(HttpResponseMessage response)
    {
        await _airportReferenceRestResponseFactory.HandleErrorResponse(response);
        await _airportReferenceRestResponseFactory.CheckForApiObsoleteException(response);
        _airportReferenceRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            // The body is deserialized as tax code descriptions by the factory typed for that
            // collection.
            return await _taxesReferenceRestResponseFactory.ReadResults(response);
        }
        string taxCorrelationId = _airportReferenceRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = taxCorrelationId } };
    }
}
