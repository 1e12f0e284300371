/*
 * Applies and redeems gift cards. Both methods reject a null request and throw OfflineException
 * when ConnectivityService reports offline. They then build the HttpRequestMessage from the shared
 * Headers with GiftCardRestRequestFactory, send it, and return what GiftCardRestResponseFactory
 * makes of the response. The two factories are created once per service and receive the same
 * rate-limiting service instance.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class GiftCardService : BaseService, IGiftCardService
{
    private readonly GiftCardRestRequestFactory _giftCardRestRequestFactory;
    private readonly GiftCardRestResponseFactory _giftCardRestResponseFactory;

    public GiftCardService(HttpClient client, Headers headers, IConnectivityService connectivityService,
        IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // client.BaseAddress must be set before construction; its AbsoluteUri is what the request
        // factory builds its requests against.
        _giftCardRestRequestFactory = new GiftCardRestRequestFactory(rateLimitingService, client.BaseAddress.AbsoluteUri);
        _giftCardRestResponseFactory = new GiftCardRestResponseFactory(rateLimitingService);
    }

    /// <summary>
    /// Only null is checked here; the fields inside giftCardRequest are not validated before
    /// sending.
    /// </summary>
    public async Task<GiftCardApplyResponse> PostGiftCardApplyAsync(GiftCardRequest giftCardRequest, CancellationToken cancellationToken = default)
    {
        if (giftCardRequest == null)
        {
            throw new ArgumentNullException("giftCardRequest", "The giftCardRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and post passports request.");
        }

        var httpRequestMessage =
            _giftCardRestRequestFactory.CreateGiftCardApplyRequest(Headers, giftCardRequest);

        // The token cancels only the send; HandleGiftCardApplyResponse is called without it.
        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        return await _giftCardRestResponseFactory.HandleGiftCardApplyResponse(response);
    }

    /// <summary>
    /// Redemption returns a collection of RedeemResponse items, which the response factory builds
    /// from a single HTTP response.
    /// </summary>
    public async Task<ICollection<RedeemResponse>> PostGiftCardRedeemAsync(GiftCardRedeemRequest giftCardRedeemRequest, CancellationToken cancellationToken = default)
    {
        if (giftCardRedeemRequest == null)
        {
            throw new ArgumentNullException("giftCardRedeemRequest", "The giftCardRedeemRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and post passports request.");
        }

        var httpRequestMessage =
            _giftCardRestRequestFactory.CreatePostGiftCardRedeemRequest(Headers, giftCardRedeemRequest);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        return await _giftCardRestResponseFactory.HandlePostGiftCardRedeemResponse(response);
    }
}
