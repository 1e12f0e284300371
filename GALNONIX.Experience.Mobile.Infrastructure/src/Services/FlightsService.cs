/*
 * Fetches flight data: a single flight by id in both the original and the V2 model, a filtered
 * flight list, and on-time performance records. Each method builds an HttpRequestMessage with
 * FlightsRestRequestFactory from the shared Headers, sends it on the inherited HttpClient, and
 * lets FlightsRestResponseFactory turn the response into models. None of these methods consults
 * ConnectivityService, so no OfflineException is thrown here and requests go straight to
 * SendAsync.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using FlightV2 = GALNONIX.Experience.Mobile.Core.Models.Flights.V2.Flight;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class FlightsService : BaseService, IFlightsService
{
    private readonly FlightsRestRequestFactory _flightsRestRequestFactory;
    private readonly FlightsRestResponseFactory _flightsRestResponseFactory;

    public FlightsService(HttpClient client, Headers headers, IConnectivityService connectivityService, 
        IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // client.BaseAddress must be non-null here, since its AbsoluteUri becomes the request
        // factory's base address. Both factories share the same rateLimitingService.
        _flightsRestRequestFactory = new FlightsRestRequestFactory(rateLimitingService, client.BaseAddress.AbsoluteUri);
        _flightsRestResponseFactory = new FlightsRestResponseFactory(rateLimitingService);
    }
    public async Task<Flight> GetFlightByIdAsync(string flightId, CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrEmpty(flightId))
        {
            throw new ArgumentNullException(nameof(flightId), "The flight id cannot be null or empty.");
        }

        var httpRequestMessage = _flightsRestRequestFactory.GetFlightByIdRequest(Headers, flightId);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        // LoadFlightsResponse yields a collection even for a single id. FirstOrDefault takes its
        // first flight and returns null when the collection is empty.
        var flightTask = await _flightsRestResponseFactory.LoadFlightsResponse(response);
        return flightTask.FirstOrDefault();
    }
    
    /// <summary>
    /// No argument is validated. A null flightNumber, origin or destination is passed unchanged to
    /// the request factory, which decides how each one shapes the query.
    /// </summary>
    public async Task<ICollection<Flight>> GetFlightsAsync(DateTime startDate, string flightNumber = null, string origin = null,
        string destination = null, CancellationToken cancellationToken = default)
    {
        var httpRequestMessage =
            _flightsRestRequestFactory.GetFlightsRequest(Headers, startDate, flightNumber, origin, destination);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        return await _flightsRestResponseFactory.LoadFlightsResponse(response); 
    }

    public async Task<ICollection<OnTimePerformanceRecords>> GetOnTimePerformanceRecordsAsync(string airlineCode,
        IEnumerable<string> flightNumbers, DateTime startDate, CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrEmpty(airlineCode))
        {
            throw new ArgumentNullException(nameof(airlineCode), "The airline code cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(flightNumbers.ToString()))
        {
            throw new ArgumentNullException(nameof(flightNumbers), "The flight numbers cannot be null or empty.");
        }

        // The cutoff is the local clock minus 24 hours. At 10:00 today, a startDate of 09:00
        // yesterday throws, while 11:00 yesterday passes. Later dates, including future ones, are
        // always accepted.
        if (startDate < DateTime.Now.AddDays(-1))
        {
            throw new ArgumentException("The start date must be no earlier than 1 day from today.", nameof(startDate));
        }

        var httpRequestMessage =
            _flightsRestRequestFactory.GetOnTimePerformanceRecordsRequest(Headers, airlineCode, flightNumbers, startDate);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        return await _flightsRestResponseFactory.LoadOnTimePerformanceRecords(response); 
    }

    /// <summary>
    /// The V2 lookup has its own request and response factory methods and returns the V2 Flight
    /// model, aliased FlightV2 so it does not clash with the original Flight.
    /// </summary>
    public async Task<FlightV2> GetFlightsByIdV2Async(string flightId, CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrEmpty(flightId))
        {
            throw new ArgumentNullException(nameof(flightId), "The flight id cannot be null or empty.");
        }

        var httpRequestMessage = _flightsRestRequestFactory.GetFlightsV2Request(Headers, flightId);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        return await _flightsRestResponseFactory.LoadFlightsV2Response(response); 
    }
}
