using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Manipulates trips.
/// </summary>
public sealed class TripsService : BaseService, ITripsService
{
    #region Variables

    private readonly TripsRestRequestFactory _tripsRestRequestFactory;
    private readonly TripsRestResponseFactory _tripsRestResponseFactory;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// Creates a new instance of the <see cref="TripsService"/>.
    /// </summary>
    /// <param name="client">Client to use to connect to the API.</param>

    /// <param name="headers">Application headers.</param>
    /// <param name="connectivityService">Connectivity service.</param>
    /// <param name="rateLimitingService">Rate limiting service.</param>
    public TripsService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // The client must have a BaseAddress, since the request factory is built from its absolute
        // URI.
        _tripsRestRequestFactory = new TripsRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _tripsRestResponseFactory = new TripsRestResponseFactory(rateLimitingService);
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// The method GetTripByIdAsync to get trip by tripId.
    /// </summary>
    /// <param name="tripId">Number of trip.</param>
    /// <param name="includePassengerIds">Fare ids to not be excluded.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the trip information.</returns>
    public async Task<ICollection<Trip>> GetTripByIdAsync(string tripId, IEnumerable<string>? includePassengerIds = null, CancellationToken token = default)
    {
        // No connectivity check is made in this class, so offline calls fail only when SendAsync
        // runs.
        if (string.IsNullOrEmpty(tripId))
        {
            throw new ArgumentNullException(nameof(tripId), "The trip id cannot be null or empty.");
        }

        var request = _tripsRestRequestFactory.GetTripByIdRequest(Headers, tripId, includePassengerIds);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        // Lookup by id and lookup by name share this loader, so both return a collection even for
        // a single trip id.
        return await _tripsRestResponseFactory.LoadTripResponses(response);
    }

    /// <summary>
    /// Gets trips by confirmation code or tripId.
    /// </summary>
    /// <param name="lastName">Traveler last name.</param>
    /// <param name="confirmationCode">Confirmation code of the trip that want find.</param>
    /// <param name="eticketNumber">E-ticket number of the trip that want find.</param>
    /// <param name="includePassengerIds">Fare ids to not be excluded.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the trips.</returns>
    public async Task<ICollection<Trip>> GetTripsAsync(string lastName, string confirmationCode = null, string eticketNumber = null, IEnumerable<string>? includePassengerIds = null, CancellationToken token = default)
    {
        // No argument is validated here; the last name and both optional keys may all be null when
        // they reach the factory.
        var request = _tripsRestRequestFactory.GetTripRequest(Headers, lastName, confirmationCode, eticketNumber, includePassengerIds);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _tripsRestResponseFactory.LoadTripResponses(response);
    }

    #endregion Public methods
}
