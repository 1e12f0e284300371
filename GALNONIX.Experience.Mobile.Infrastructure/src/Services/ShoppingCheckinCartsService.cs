using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Manipulates cart checkins.
/// </summary>
public sealed class ShoppingCheckinCartsService : BaseService, IShoppingCheckinCartsService
{
    #region Variables

    private readonly ShoppingCheckinCartsRestRequestFactory _shoppingCheckinCartRestRequestFactory;
    private readonly ShoppingCheckinCartsRestResponseFactory _shoppingCheckinCartRestResponseFactory;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// Creates a new instance of the <see cref="ShoppingCheckinCartsService"/>.
    /// </summary>
    /// <param name="client">Client to use to connect to the API.</param>

    /// <param name="headers">Application headers.</param>
    /// <param name="connectivityService">Connectivity service.</param>
    /// <param name="rateLimitingService">Rate limiting service.</param>
    public ShoppingCheckinCartsService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // The client must have a BaseAddress, since the request factory is built from its absolute
        // URI.
        _shoppingCheckinCartRestRequestFactory = new ShoppingCheckinCartsRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _shoppingCheckinCartRestResponseFactory = new ShoppingCheckinCartsRestResponseFactory(rateLimitingService);
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// Creates a new checkin cart, which will be given in the response header.
    /// </summary>
    /// <param name="cart">Cart to create.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the created cart.</returns>
    public async Task<Cart> CreateCartAsync(Cart cart, CancellationToken token = default)
    {
        if (cart == null)
        {
            throw new ArgumentNullException(nameof(cart), "The cart cannot be null.");
        }

        // Null input is reported before the offline state in every method of this class.
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and create a cart.");
        }

        var request = _shoppingCheckinCartRestRequestFactory.CreateCartRequest(Headers, cart);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        // Create, get and put all share one response loader, so the three calls return the same
        // Cart shape.
        return await _shoppingCheckinCartRestResponseFactory.LoadCartResponse(response);
    }

    /// <summary>
    /// Deletes the checkin cart of a traveler.
    /// </summary>
    /// <param name="cartId">Identifier of the cart to delete.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns nothing.</returns>
    public async Task DeleteCartByIdAsync(string cartId, CancellationToken token = default)
    {
        // Delete and get both refuse a null or empty id before checking connectivity.
        if (string.IsNullOrEmpty(cartId))
        {
            throw new ArgumentNullException(nameof(cartId), "The cartId cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and delete a cart.");
        }

        var request = _shoppingCheckinCartRestRequestFactory.DeleteCartByIdRequest(Headers, cartId);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        // Deletion returns nothing; the factory handles the response and any failure must surface
        // as an exception from it.
        await _shoppingCheckinCartRestResponseFactory.HandleDeleteCartResponse(response);
    }

    /// <summary>
    /// Get the checkin cart of a traveler.
    /// </summary>
    /// <param name="cartId">Identifier of the cart to retrieve.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the get cart.</returns>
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

        var request = _shoppingCheckinCartRestRequestFactory.GetCartByIdRequest(Headers, cartId);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _shoppingCheckinCartRestResponseFactory.LoadCartResponse(response);
    }

    /// <summary>
    /// Performs partial modification to a customer cart.
    /// </summary>
    /// <param name="cart">Cart to modify.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the modified cart.</returns>
    public async Task<Cart> PutCartByIdAsync(Cart cart, CancellationToken token = default)
    {
        if (cart == null)
        {
            throw new ArgumentNullException(nameof(cart), "The cart cannot be null.");
        }

        // The offline message is the same as in create, so the text alone does not tell a put
        // failure from a create failure.
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and create a cart.");
        }

        // No separate id is passed, so the request factory must take the cart's identity from the
        // cart object itself.
        var request = _shoppingCheckinCartRestRequestFactory.PutCartRequest(Headers, cart);
        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _shoppingCheckinCartRestResponseFactory.LoadCartResponse(response);
    }

    #endregion Public methods
}
