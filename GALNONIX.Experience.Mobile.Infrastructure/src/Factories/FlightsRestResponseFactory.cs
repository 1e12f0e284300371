/*
 * Reads three kinds of flight replies, each through its own GenericRestResponseFactory built over
 * the same serialization context: a flight list, a list of on-time performance records, and a
 * single V2 flight. Every method first runs the shared checks in order, throwing ApiException for
 * 400 and up except 410 and ApiObsoleteException for 410. Only after those checks are the headers
 * handed to the rate-limiting service. The list methods turn both a 200 with an empty body and a
 * 204 into empty lists, while the V2 method accepts only 200.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;
using FlightV2 = GALNONIX.Experience.Mobile.Core.Models.Flights.V2.Flight;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Turns flight lookups and on-time records into models. A search that finds nothing may answer
/// 204, which gives an empty list; any other status but 200 ends as an ApiException.
/// </summary>
internal sealed class FlightsRestResponseFactory
{
    private readonly IRateLimitingService _rateLimitingService;
    private readonly GenericRestResponseFactory<ICollection<Flight>> _flightsRestResponseFactory;
    private readonly GenericRestResponseFactory<ICollection<OnTimePerformanceRecords>> _onTimePerformanceRestResponseFactory;
    /// <summary>
    /// FlightV2 is an alias for the V2 Flight model, so this factory reads a single object, not a
    /// collection.
    /// </summary>
    private readonly GenericRestResponseFactory<FlightV2> _flightV2RestResponseFactory;

    internal FlightsRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _flightsRestResponseFactory = new GenericRestResponseFactory<ICollection<Flight>>(CamelCaseSourceGenerationContext.Default);
        _onTimePerformanceRestResponseFactory = new GenericRestResponseFactory<ICollection<OnTimePerformanceRecords>>(CamelCaseSourceGenerationContext.Default);
        _flightV2RestResponseFactory = new GenericRestResponseFactory<FlightV2>(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<ICollection<Flight>> LoadFlightsResponse(HttpResponseMessage response)
    {
        await _flightsRestResponseFactory.HandleErrorResponse(response);
        await _flightsRestResponseFactory.CheckForApiObsoleteException(response);
        _flightsRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            // ReadResults returns null for an empty body, and the ?? turns that into an empty
            // list, e.g. a 200 with no content gives a list of count 0.
            return await _flightsRestResponseFactory.ReadResults(response) ?? new List<Flight>();
        }

        if (response.StatusCode == HttpStatusCode.NoContent)
        {
            return new List<Flight>();
        }

        string correlationId = _flightsRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }

    internal async Task<ICollection<OnTimePerformanceRecords>> LoadOnTimePerformanceRecords(HttpResponseMessage response)
    {
        await _onTimePerformanceRestResponseFactory.HandleErrorResponse(response);
        await _onTimePerformanceRestResponseFactory.CheckForApiObsoleteException(response);
        _onTimePerformanceRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            // Follows the same null-to-empty rule as the flight list. The records are read with
            // the context's type info when it lists ICollection<OnTimePerformanceRecords>, else by
            // reflection with its options.
            return await _onTimePerformanceRestResponseFactory.ReadResults(response) ?? new List<OnTimePerformanceRecords>();
        }

        if (response.StatusCode == HttpStatusCode.NoContent)
        {
            return new List<OnTimePerformanceRecords>();
        }

        string correlationId = _onTimePerformanceRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }

    internal async Task<FlightV2> LoadFlightsV2Response(HttpResponseMessage response)
    {
        await _flightV2RestResponseFactory.HandleErrorResponse(response);
        await _flightV2RestResponseFactory.CheckForApiObsoleteException(response);
        _flightV2RestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // Unlike the list methods, a 204 is not accepted here and falls through to the
        // ApiException below.
        if (response.StatusCode == HttpStatusCode.OK)
        {
            // An empty 200 body returns null, not an empty flight.
            return await _flightV2RestResponseFactory.ReadResults(response);
        }

        string correlationId = _flightV2RestResponseFactory.GetCorrelationId(response);
        // The thrown Error has only CorrelationId set, taken from x-root-correlation-id first,
        // then from correlationId.
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }
}
