/*
 * Turns HTTP responses from the trip endpoints into results or exceptions. Every method runs the
 * same checks in order (error handling, the obsolete-API check and header validation against the
 * rate-limiting service) before looking at the status. A body is read only on 200. Any other
 * status the checks let through throws ApiException carrying the correlation id. Two generic
 * factories share the one rate-limiting service, and the collection factory serves both trip
 * lookup and deletion.
 */
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.ResTrips;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Handles trip lookups, trip deletion and record-locator responses. Each kind is read through its
/// own typed generic factory.
/// </summary>
internal sealed class ResTripsRestResponseFactory
{
    private readonly IRateLimitingService _rateLimitingService;
    /// <summary>
    /// Deserializes a collection of ResTrip. The delete handler also uses it for its checks and
    /// correlation id, though it reads no body.
    /// </summary>
    private readonly GenericRestResponseFactory<ICollection<ResTrip>> _resTripRestResponseFactory;
    private readonly GenericRestResponseFactory<RecordLocatorResponse> _resTripRecordLocatorResponseFactory;

    internal ResTripsRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        // Both factories use the camel-case source-generated context, so both payload types are
        // read with the same naming policy.
        _resTripRestResponseFactory = new(CamelCaseSourceGenerationContext.Default);
        _resTripRecordLocatorResponseFactory  = new(CamelCaseSourceGenerationContext.Default);
}

    internal async Task<ICollection<ResTrip>> LoadResTripResponses(HttpResponseMessage response)
    {
        // These checks come before the status test, so anything they raise happens before the body
        // is read.
        await _resTripRestResponseFactory.HandleErrorResponse(response);
        await _resTripRestResponseFactory.CheckForApiObsoleteException(response);
        _resTripRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            return await _resTripRestResponseFactory.ReadResults(response);
        }
        // Reached for a status other than 200 that the checks let through, such as 201; the
        // correlation id goes into the error for tracing.
        string resTripCorrelationId = _resTripRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = resTripCorrelationId } };
    }

    /// <summary>
    /// Deletion counts as successful only on 200. A 204 that gets past the error handling still
    /// throws.
    /// </summary>
    internal async Task HandleDeleteTripResponse(HttpResponseMessage response)
    {
        await _resTripRestResponseFactory.HandleErrorResponse(response);
        await _resTripRestResponseFactory.CheckForApiObsoleteException(response);
        _resTripRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode != HttpStatusCode.OK)
        {
            string deleteTripCorrelationId = _resTripRestResponseFactory.GetCorrelationId(response);
            throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = deleteTripCorrelationId } };
        }
    }

    /// <summary>
    /// This uses the same check order as the trip lookup, but the body is read as a single
    /// RecordLocatorResponse rather than as a collection.
    /// </summary>
    internal async Task<RecordLocatorResponse> LoadRecordLocatorResponse(HttpResponseMessage response)
    {
        // A separate factory is needed because the body type differs, though the check sequence is
        // the same.
        await _resTripRecordLocatorResponseFactory.HandleErrorResponse(response);
        await _resTripRecordLocatorResponseFactory.CheckForApiObsoleteException(response);
        _resTripRecordLocatorResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            return await _resTripRecordLocatorResponseFactory.ReadResults(response);
        }
        // As in the trip lookup, this is reached for any status other than 200 that passed the
        // earlier checks.
        string resTripCorrelationId = _resTripRecordLocatorResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = resTripCorrelationId } };
    }
}
