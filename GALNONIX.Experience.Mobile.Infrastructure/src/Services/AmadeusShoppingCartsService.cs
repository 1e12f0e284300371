/*
 * Creates, reads, replaces and deletes shopping carts over HTTP. Each method checks its argument,
 * then throws OfflineException when the connectivity service reports offline. It then builds the
 * request with the shared Headers, sends it through the shared HttpClient and lets the response
 * factory read the reply. Create, get and replace all use the same cart loader, so they return the
 * same Cart shape. Delete only awaits the response handler, which is where a failing reply
 * surfaces. Both factories are built once per instance from the rate limiting service.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class AmadeusShoppingCartsService : BaseService, IAmadeusShoppingCartsService
{
    private readonly AmadeusShoppingCartsRestRequestFactory _amadeusShoppingCartsRestRequestFactory;
    private readonly AmadeusShoppingCartsRestResponseFactory _amadeusShoppingCartsRestResponseFactory;

    public AmadeusShoppingCartsService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
    : base(client, headers, connectivityService)
    {
        // The client argument is the same object the base class stores as HttpClient, and its
        // BaseAddress must be non-null at construction.
        _amadeusShoppingCartsRestRequestFactory = new AmadeusShoppingCartsRestRequestFactory(rateLimitingService, client.BaseAddress.AbsoluteUri);
        _amadeusShoppingCartsRestResponseFactory = new AmadeusShoppingCartsRestResponseFactory(rateLimitingService);
    }

    public async Task<Cart> CreateCartAsync(Cart cart, CancellationToken token = default)
    {
        if (cart is null)
        {
            throw new ArgumentNullException(nameof(cart), "The cart cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and create a cart.");
        }

        HttpRequestMessage request = _amadeusShoppingCartsRestRequestFactory.CreateCartRequest(Headers, cart);
        HttpResponseMessage response = await HttpClient.SendAsync(request).ConfigureAwait(false);

        return await _amadeusShoppingCartsRestResponseFactory.LoadCartResponse(response);
    }

    public async Task DeleteCartByIdAsync(string cartId, CancellationToken token = default)
    {
        // Empty strings fail as well as null, and both are reported as ArgumentNullException.
        if (string.IsNullOrEmpty(cartId))
        {
            throw new ArgumentNullException(nameof(cartId), "The cartId cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and delete a cart.");
        }

        HttpRequestMessage request = _amadeusShoppingCartsRestRequestFactory.DeleteCartByIdRequest(Headers, cartId);
        HttpResponseMessage response = await HttpClient.SendAsync(request).ConfigureAwait(false);

        // Awaiting the handler lets errors from the delete reply reach the caller even though
        // nothing is returned.
        await _amadeusShoppingCartsRestResponseFactory.HandleDeleteCartResponse(response);
    }

    public async Task<Cart> GetCartByIdAsync(string cartId, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(cartId))
        {
            throw new ArgumentNullException(nameof(cartId), "The cartId cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get a cart.");
        }

        HttpRequestMessage request = _amadeusShoppingCartsRestRequestFactory.GetCartByIdRequest(Headers, cartId);
        HttpResponseMessage response = await HttpClient.SendAsync(request).ConfigureAwait(false);

        return await _amadeusShoppingCartsRestResponseFactory.LoadCartResponse(response);
    }

    /// <summary>
    /// The cart object alone identifies what to replace; no separate id goes to the request
    /// factory.
    /// </summary>
    public async Task<Cart> PutCartByIdAsync(Cart cart, CancellationToken token = default)
    {
        // A null cart is rejected before the connectivity check, so argument errors are reported
        // even when offline.
        if (cart is null)
        {
            throw new ArgumentNullException(nameof(cart), "The cart cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and create a cart.");
        }

        HttpRequestMessage request = _amadeusShoppingCartsRestRequestFactory.PutCartRequest(Headers, cart);
        HttpResponseMessage response = await HttpClient.SendAsync(request).ConfigureAwait(false);

        return await _amadeusShoppingCartsRestResponseFactory.LoadCartResponse(response);
    }
}
