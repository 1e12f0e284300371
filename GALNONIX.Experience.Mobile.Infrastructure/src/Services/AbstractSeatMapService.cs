/*
 * Fetches a seat map for one flight. Five identifying strings are checked, then every argument,
 * optional or not, goes to the request factory. The request is sent through the shared HttpClient,
 * and the response factory turns the reply into a SeatMap. The factories are built once per
 * instance from the rate limiting service, the request factory also from the client's base
 * address, which must be set before construction. Optional filters default to null and pass
 * through unchecked, as do the cabin type, layers and orientation values.
 */
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.SeatMap;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public abstract class AbstractSeatMapService : BaseService
{
    private readonly SeatMapRestRequestFactory _seatMapRestRequestFactory;
    private readonly SeatMapRestResponseFactory _seatMapRestResponseFactory;

    public AbstractSeatMapService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
       : base(client, headers, connectivityService)
    {
        _seatMapRestRequestFactory = new SeatMapRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _seatMapRestResponseFactory = new SeatMapRestResponseFactory(rateLimitingService);
    }

    public async Task<SeatMap> GetSeatMapAsync(
    string airline,
    string departureDate,
    string flightNumber,
    string origin,
    string destination,
    CabinType cabinType,
    Layers layers,
    Orientation orientation,
    string confirmationCode = null,
    string birthDates = null,
    string loyaltyIds = null,
    string corporateId = null,
    string passengerIds = null,
    string passengerRefs = null,
    string paxCounts = null,
    string ssrs = null,
    CancellationToken cancellationToken = default)
    {
        // Each required value is checked in turn and the first null or empty one throws, so a call
        // missing both airline and origin reports only airline. Values made only of whitespace
        // pass these checks.
        if (string.IsNullOrEmpty(airline))
        {
            throw new ArgumentNullException(nameof(airline), "The airline cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(departureDate))
        {
            throw new ArgumentNullException(nameof(departureDate), "The departureDate cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(flightNumber))
        {
            throw new ArgumentNullException(nameof(flightNumber), "The flightNumber cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(origin))
        {
            throw new ArgumentNullException(nameof(origin), "The origin cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(destination))
        {
            throw new ArgumentNullException(nameof(destination), "The destination cannot be null or empty.");
        }

        HttpRequestMessage request = _seatMapRestRequestFactory.GetSeatMapRequest(Headers, airline, departureDate, flightNumber, origin, destination,
            cabinType, layers, orientation, confirmationCode, birthDates, loyaltyIds, corporateId, passengerIds, passengerRefs, paxCounts, ssrs, default);
        // The caller's cancellation token applies to the send; the factory call above receives
        // only default for its final argument.
        HttpResponseMessage response = await HttpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);

        return await _seatMapRestResponseFactory.HandleGetSeatMapResponse(response);
    }
}
