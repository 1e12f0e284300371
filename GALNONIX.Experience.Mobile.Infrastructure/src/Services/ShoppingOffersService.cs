using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Manipulates shopping offers.
/// </summary>
public sealed class ShoppingOffersService : BaseService, IShoppingOffersService
{
    #region Variables

    private readonly OffersRestRequestFactory _offersRestRequestFactory;
    private readonly OffersRestResponseFactory _offersRestResponseFactory;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// Creates a new instance of the <see cref="ShoppingOffersService"/>.
    /// </summary>
    /// <param name="client">Client to use to connect to the API.</param>
    /// <param name="headers">Application headers.</param>
    /// <param name="connectivityService">Connectivity service.</param>
    /// <param name="rateLimitingService">Rate limiting service.</param>
    public ShoppingOffersService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // The client must have a BaseAddress, since the request factory is built from its absolute
        // URI.
        _offersRestRequestFactory = new OffersRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _offersRestResponseFactory = new OffersRestResponseFactory(rateLimitingService);
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// The method FareSearchAsync to request fare offers.
    /// </summary>
    /// <param name="fareSearchRequest">The fare search request.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the fare search result.</returns>
    public async Task<FareSearchResult> FareSearchAsync(FareSearchRequest fareSearchRequest, CancellationToken token = default)
    {
        // Only the request object is checked for null; its contents go unvalidated to the factory.
        if (fareSearchRequest == null)
        {
            throw new ArgumentNullException(nameof(fareSearchRequest), "The fare search request cannot be null.");
        }

        // Null input is reported before the offline state.
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get fare search offers.");
        }

        var request = _offersRestRequestFactory.CreateFareSearchOffersRequest(Headers, fareSearchRequest);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _offersRestResponseFactory.LoadFareSearchOffersResponse(response);
    }

    #endregion Public methods
}
