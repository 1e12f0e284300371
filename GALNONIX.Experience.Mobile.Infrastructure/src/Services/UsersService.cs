/*
 * Fetches a signed-in member's trips, saved travelers and frequent flyer profile over HttpClient.
 * Every call follows one pattern: refuse while offline, build the request through the users
 * request factory from the shared headers, user id and access token, send it, and hand the reply
 * to the users response factory. The two factories are created once per service and are given the
 * same rate limiting service instance.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// A signed-in member's record (trips, saved travelers, frequent flyer profile) through the users routes that
/// UsersRestRequestFactory builds.
/// </summary>
public sealed class UsersService : BaseService, IUsersService
{
    private readonly UsersRestRequestFactory _usersRestRequestFactory;
    private readonly UsersRestResponseFactory _usersRestResponseFactory;

    public UsersService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
        : base(client, headers, connectivityService)
    {
        // The client must already have a base address when this runs. Its absolute form is read
        // here, so a null BaseAddress makes the constructor throw.
        _usersRestRequestFactory = new UsersRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _usersRestResponseFactory = new UsersRestResponseFactory(rateLimitingService);
    }

    public async Task<ICollection<Trip>> GetUserTripsAsync(string userId, string accessToken, bool? includeTripIdsOnly = default, CancellationToken token = default)
    {
        // The offline check comes first, so nothing is built or sent without a connection and the
        // caller gets an OfflineException instead.
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get the user's trips.");
        }

        // A null includeTripIdsOnly is passed on unchanged, which leaves it to the request factory
        // whether the option is sent at all.
        HttpRequestMessage request = _usersRestRequestFactory.GetUserTripsByIdRequest(Headers, userId, accessToken, includeTripIdsOnly);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _usersRestResponseFactory.LoadTripResponses(response);
    }

    public async Task<ICollection<SavedTraveler>> GetSavedTravelersAsync(string userId, string accessToken, CancellationToken token = default)
    {
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get the saved travelers.");
        }

        HttpRequestMessage request = _usersRestRequestFactory.GetSavedTravelersRequest(Headers, userId, accessToken);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _usersRestResponseFactory.LoadSavedTravelersResponses(response);
    }

    public async Task<FrequentFlyer> GetFrequentFlyerByUserIdAsync(string userId, string accessToken, CancellationToken token = default)
    {
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get the frequent flyer profile.");
        }

        HttpRequestMessage request = _usersRestRequestFactory.GetFrequentFlyerRequest(Headers, userId, accessToken);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _usersRestResponseFactory.LoadFrequentFlyerResponse(response);
    }
}
