/*
 * Wraps the cart endpoints. Each public method checks its arguments and refuses to run while
 * offline. It then builds a RestSharp request through CartsRestRequestFactory with the shared
 * Headers, sends it through Client, and passes the raw response to CartsRestResponseFactory to
 * become models. Nothing in this class ties one call to another, so no method has to run before
 * GetCartAsync; the caller supplies cart ids.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Carts;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    public sealed class CartsService : BaseService, ICartsService
    {
        /// <summary>
        /// Both factories are created once per service with no arguments and are reused for every
        /// call.
        /// </summary>
        private readonly CartsRestRequestFactory _cartRestRequestFactory;
        private readonly CartsRestResponseFactory _cartRestResponseFactory;

        public CartsService(IHaRestClient client, Headers headers, IConnectivityService connectivityService)
            : base(client, headers, connectivityService)
        {
            _cartRestRequestFactory = new CartsRestRequestFactory();
            _cartRestResponseFactory = new CartsRestResponseFactory();
        }

        /// <summary>
        /// Argument checks run before the offline check, so a bad cart id or a null transaction is
        /// reported as ArgumentNullException even while offline. An empty cart id is rejected just
        /// as null is.
        /// </summary>
        public async Task<ICollection<CheckoutResponse>> CheckoutWithCartAsync(string cartId,
            CheckoutTransaction checkoutTransaction, CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(cartId))
            {
                throw new ArgumentNullException(nameof(cartId), "The cart id cannot be null or empty.");
            }

            if (checkoutTransaction == null)
            {
                throw new ArgumentNullException(nameof(checkoutTransaction),
                    "The checkout transaction cannot be null.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and checkout.");
            }

            var request = _cartRestRequestFactory.CreateCheckoutWithCartRequest(Headers, cartId, checkoutTransaction);
            // request.Method is passed back with the request so Client runs it with the verb the
            // factory chose. ConfigureAwait(false) lets the rest of the method continue without
            // returning to the caller's synchronization context, such as a UI thread.
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            return _cartRestResponseFactory.LoadCheckoutResponses(response);
        }

        public async Task<Cart> CreateCartAsync(string confirmationCode, string segmentId,
            IEnumerable<string> passengerIds, CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(confirmationCode))
            {
                throw new ArgumentNullException(nameof(confirmationCode), "The confirmation code cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(segmentId))
            {
                throw new ArgumentNullException(nameof(segmentId), "The segment id cannot be null or empty.");
            }

            // Only a null sequence is rejected here; an empty sequence of passenger ids passes
            // this check and reaches the request factory.
            if (passengerIds == null)
            {
                throw new ArgumentNullException(nameof(passengerIds), "The passenger ids cannot be null or empty.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and create a cart.");
            }

            var request = _cartRestRequestFactory.CreateCartRequest(Headers, confirmationCode, segmentId, passengerIds);
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            // CreateCartAsync, GetCartAsync and PutItemsInCartAsync all parse through
            // LoadCartResponse, so each returns a Cart built the same way.
            return _cartRestResponseFactory.LoadCartResponse(response);
        }

        public async Task DeleteCartAsync(string cartId, CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(cartId))
            {
                throw new ArgumentNullException(nameof(cartId), "The cart id cannot be null or empty.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and delete a cart.");
            }

            var request = _cartRestRequestFactory.DeleteCart(Headers, cartId);
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            // Nothing is returned to the caller; the response is only handed to
            // HandleDeleteCartResponse.
            _cartRestResponseFactory.HandleDeleteCartResponse(response);
        }

        public async Task<Cart> GetCartAsync(string cartId, CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(cartId))
            {
                throw new ArgumentNullException(nameof(cartId), "The cart id cannot be null or empty.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and get a cart.");
            }

            var request = _cartRestRequestFactory.GetCartByIdRequest(Headers, cartId);
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            return _cartRestResponseFactory.LoadCartResponse(response);
        }

        /// <summary>
        /// The whole Cart object goes to the request factory. bagsSource is optional and is passed
        /// on as null when omitted.
        /// </summary>
        public async Task<Cart> PutItemsInCartAsync(Cart cart, BagsSource? bagsSource = null,
            CancellationToken token = default(CancellationToken))
        {
            if (cart == null)
            {
                throw new ArgumentNullException(nameof(cart), "The cart cannot be null.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and put items in the cart.");
            }

            var request = _cartRestRequestFactory.PutItemsInCartRequest(Headers, cart, bagsSource);
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            return _cartRestResponseFactory.LoadCartResponse(response);
        }
    }
}
