/*
 * Fetches check-in offers. GetOffersAsync rejects a null OffersRequest and throws OfflineException
 * when ConnectivityService reports offline. Otherwise it builds the request with
 * OffersCheckinRestRequestFactory and the shared Headers, sends it, and returns the OffersResult
 * that OffersCheckinRestResponseFactory builds from the response.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class OffersCheckinService : BaseService, IOffersCheckinService
{
    private readonly OffersCheckinRestRequestFactory _offersRestRequestFactory;
    private readonly OffersCheckinRestResponseFactory _offersRestResponseFactory;

    public OffersCheckinService(HttpClient httpClient, Headers headers, IConnectivityService connectivityService,
        IRateLimitingService rateLimitingService) : base(httpClient, headers, connectivityService)
    {
        // The inherited HttpClient must have a BaseAddress, whose AbsoluteUri the request factory
        // receives. Both factories are created once per service with the same rate-limiting
        // service.
        _offersRestRequestFactory = new OffersCheckinRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _offersRestResponseFactory = new OffersCheckinRestResponseFactory(rateLimitingService);
    }
        
    public async Task<OffersResult> GetOffersAsync(OffersRequest offersRequest, CancellationToken token = default)
    {
        if (offersRequest == null)
        {
            throw new ArgumentNullException(nameof(offersRequest), "The offers request cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get offers.");
        }

        var httpRequestMessage = _offersRestRequestFactory.CreateGetOffersRequest(Headers, offersRequest);

        // The token cancels only the send; HandleGetOffersResponse is called without it, so
        // cancellation has no effect once the response has arrived.
        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);
        return await _offersRestResponseFactory.HandleGetOffersResponse(response);
    }
}
