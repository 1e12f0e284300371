using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.PriorityList;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Manipulates priority lists.
/// </summary>
public sealed class PriorityListsService : BaseService, IPriorityListsService
{
    #region Variables

    private readonly PriorityListsRestRequestFactory _priorityListsRestRequestFactory;
    private readonly PriorityListsRestResponseFactory _priorityListsRestResponseFactory;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// Creates a new instance of the <see cref="PriorityListsService"/>.
    /// </summary>
    /// <param name="client">Client to use to connect to the API.</param>

    /// <param name="headers">Application headers.</param>
    /// <param name="connectivityService">Connectivity service.</param>
    /// <param name="rateLimitingService">Rate limiting service.</param>
    public PriorityListsService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // Both factories share the one rate limiting service, so request creation and response
        // handling apply the same limits. The request factory takes the client's absolute base
        // address, so the client must have a BaseAddress set before construction or this line
        // throws.
        _priorityListsRestRequestFactory = new PriorityListsRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _priorityListsRestResponseFactory = new PriorityListsRestResponseFactory(rateLimitingService);
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// The method GetPriorityList to get the list summarizes the possible upgrade options of a passenger for a specific flight.
    /// </summary>
    /// <param name="startDate">Flight start date.</param>
    /// <param name="flightNumber">Flight number.</param>
    /// <param name="origin">Flight origin.</param>
    /// <param name="destination">Flight destination.</param>
    /// <param name="airline">Flight Airline.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the priority list.</returns>
    public async Task<PriorityList> GetPriorityListAsync(DateTime? startDate, string flightNumber, string origin, string destination = "", string airline = "GALNONIX", CancellationToken token = default)
    {
        // Connectivity is checked before any argument, so an offline device gets OfflineException
        // even when the arguments are also invalid.
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and update the priority list.");
        }

        // A null start date is rejected here, yet the factory still receives the nullable value,
        // so after this check it is known to hold a date.
        if (startDate == null)
        {
            throw new ArgumentNullException(nameof(startDate), "The start date cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(flightNumber))
        {
            throw new ArgumentNullException(nameof(flightNumber), "The flight number cannot be null or empty.");
        }

        // Destination is not checked: it defaults to an empty string and is passed on as is, while
        // origin must be non-empty.
        if (string.IsNullOrEmpty(origin))
        {
            throw new ArgumentNullException(nameof(origin), "The origin cannot be null or empty.");
        }

        // The airline defaults to "GALNONIX", so this only fires when a caller passes null or an
        // empty string explicitly.
        if (string.IsNullOrEmpty(airline))
        {
            throw new ArgumentNullException(nameof(airline), "The airline cannot be null or empty.");
        }

        var request = _priorityListsRestRequestFactory.GetPriorityListRequest(Headers, startDate, flightNumber, origin, destination, airline);

        // This await has no ConfigureAwait(false), unlike the other services, so the continuation
        // resumes on the caller's context.
        var response = await HttpClient.SendAsync(request, token);

        return await _priorityListsRestResponseFactory.LoadPriorityListResponse(response);
    }

    #endregion Public methods
}
