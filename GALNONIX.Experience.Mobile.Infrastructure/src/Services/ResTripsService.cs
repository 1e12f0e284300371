using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.ResTrips;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Manipulates ResTrips.
/// </summary>
public sealed class ResTripsService : BaseService, IResTripsService
{
    #region Variables

    private readonly ResTripsRestRequestFactory _resTripsRestRequestFactory;
    private readonly ResTripsRestResponseFactory _resTripsRestResponseFactory;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// Creates a new instance of the <see cref="ResTripsService"/>.
    /// </summary>
    /// <param name="client">Client to use to connect to the API.</param>

    /// <param name="headers">Application headers.</param>
    /// <param name="connectivityService">Connectivity service.</param>
    /// <param name="rateLimitingService">Rate limiting service.</param>
    public ResTripsService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // The client must have a BaseAddress, because the request factory is built from its
        // absolute URI.
        _resTripsRestRequestFactory = new ResTripsRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _resTripsRestResponseFactory = new ResTripsRestResponseFactory(rateLimitingService);
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// Delete the trip with the provided confirmation code.
    /// </summary>
    /// <param name="confirmationCode">Confirmation code to search.</param>
    /// <param name="lastName">Last name for validation.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns nothing.</returns>
    public async Task DeleteTripAsync(string confirmationCode, string lastName, CancellationToken token = default)
    {
        // Arguments are checked before connectivity here, so invalid input raises an argument
        // exception even while offline.
        if (string.IsNullOrEmpty(confirmationCode))
        {
            throw new ArgumentNullException(nameof(confirmationCode), "The confirmationCode cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(lastName))
        {
            throw new ArgumentNullException(nameof(lastName), "The lastName cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and delete a trip.");
        }

        var request = _resTripsRestRequestFactory.DeleteTripRequest(Headers, confirmationCode, lastName);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        // The response is handed to the factory only for handling; nothing is returned to the
        // caller, so any failure must surface as an exception from it.
        await _resTripsRestResponseFactory.HandleDeleteTripResponse(response);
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
    public async Task<ICollection<ResTrip>> GetResTripsAsync(string lastName, string confirmationCode = null, string eticketNumber = null, IEnumerable<string>? includePassengerIds = null, CancellationToken token = default)
    {
        // Neither lookup key nor the last name is checked and no connectivity check is made, so
        // any combination, including all nulls, reaches the factory.
        var request = _resTripsRestRequestFactory.GetResTripRequest(Headers, lastName, confirmationCode, eticketNumber, includePassengerIds);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _resTripsRestResponseFactory.LoadResTripResponses(response);
    }

    /// <summary>
    /// Gets the record locator of the trip.
    /// </summary>
    /// <param name="confirmationCode">Confirmation code of the trip that want find.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the record locator.</returns>
    public async Task<RecordLocatorResponse> GetRecordLocatorAsync(string confirmationCode = null, CancellationToken token = default)
    {
        // The confirmation code defaults to null and is passed unchecked, with no connectivity
        // check before sending.
        var request = _resTripsRestRequestFactory.GetRecordLocatorRequest(Headers, confirmationCode);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _resTripsRestResponseFactory.LoadRecordLocatorResponse(response);
    }

    #endregion Public methods
}
