using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Manipulates TripInsurance service.
/// </summary>
public sealed class TripInsuranceService : BaseService, ITripInsuranceService
{
    #region Variables

    private readonly TripInsuranceRestRequestFactory _tripInsuranceRestRequestFactory;
    private readonly TripInsuranceRestResponseFactory _tripInsuranceRestResponseFactory;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// Creates a new instance of the <see cref="TripInsuranceService"/>.
    /// </summary>
    /// <param name="client">Client to use to connect to the API.</param>
    /// <param name="headers">Application headers.</param>
    /// <param name="connectivityService">Connectivity service.</param>
    /// <param name="rateLimitingService">Rate limiting service.</param>
    public TripInsuranceService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // The client must have a BaseAddress, since the request factory is built from its absolute
        // URI.
        _tripInsuranceRestRequestFactory = new TripInsuranceRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _tripInsuranceRestResponseFactory = new TripInsuranceRestResponseFactory(rateLimitingService);
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// The method PostTripInsuranceOfferAsync to request trip insurance offer.
    /// </summary>
    /// <param name="tripInsuranceRequest">The trip insurance request.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the trip insurance offer.</returns>
    public async Task<TripInsuranceOffer> PostTripInsuranceOfferAsync(TripInsuranceRequest tripInsuranceRequest, CancellationToken token = default)
    {
        // Only null is checked; the request's fields are passed to the factory as is.
        if (tripInsuranceRequest == null)
        {
            throw new ArgumentNullException(nameof(tripInsuranceRequest), "The tripInsuranceRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            // This message speaks of creating a cart, so it does not by itself identify an
            // insurance call.
            throw new OfflineException("The application cannot be offline and create a cart.");
        }

        var request = _tripInsuranceRestRequestFactory.CreatePostTripInsuranceOfferRequest(Headers, tripInsuranceRequest);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _tripInsuranceRestResponseFactory.LoadTripInsuranceOfferResponse(response);
    }

    #endregion Public methods
}
