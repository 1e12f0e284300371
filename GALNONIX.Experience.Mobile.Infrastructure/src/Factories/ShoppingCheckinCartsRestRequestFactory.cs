/*
 * Builds HttpRequestMessage objects for the check-in shopping carts resource. Create and update
 * send the cart as JSON through the source-generated CheckInCart metadata. Get and delete put the
 * cart id both in the path and in a cartId header. Every method validates its input first, so a
 * null cart or an empty id throws ArgumentNullException before any message is created.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Factory class containing methods to create request messages for shopping check in carts apis
    /// </summary>
    internal sealed class ShoppingCheckinCartsRestRequestFactory : BaseRestRequestFactory
    {
        /// <summary>
        /// Relative base path; item requests append a slash and the id, so cart id 42 gives
        /// shopping/carts/42.
        /// </summary>
        const string ShoppingCartsResourceString = "shopping/carts";
        private readonly string _baseUrl;
        private readonly IRateLimitingService _rateLimitingService;

        public ShoppingCheckinCartsRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
        {
            _rateLimitingService = rateLimitingService;
            _baseUrl = baseUrl;
        }

        internal HttpRequestMessage CreateCartRequest(Headers headers, Cart cart)
        {
            if (cart is null)
            {
                throw new ArgumentNullException(nameof(cart), $"The {nameof(cart)} cannot be null.");
            }

            // JsonContent serializes the cart when the content is written, so changes made to the
            // cart before the request is sent still appear in the body.
            JsonContent content = JsonContent.Create(cart, CamelCaseSourceGenerationContext.Default.CheckInCart, new MediaTypeHeaderValue("application/json"));

            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, ShoppingCartsResourceString)
            {
                Content = content
            };

            AddHeaders(request, headers);

            return request;
        }

        internal HttpRequestMessage DeleteCartByIdRequest(Headers headers, string cartId)
        {
            if (string.IsNullOrEmpty(cartId))
            {
                throw new ArgumentNullException(nameof(cartId), $"The {nameof(cartId)} cannot be null or empty.");
            }

            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Delete, $"{ShoppingCartsResourceString}/{cartId}");

            AddHeaders(request, headers);

            // The id is sent a second time as a cartId request header. Headers.Add validates the
            // value and can throw FormatException for text that is not valid in a header.
            request.Headers.Add("cartId", cartId);

            return request;
        }

        internal HttpRequestMessage GetCartByIdRequest(Headers headers, string cartId)
        {
            if (string.IsNullOrEmpty(cartId))
            {
                throw new ArgumentNullException(nameof(cartId), $"The {nameof(cartId)} cannot be null or empty.");
            }

            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, $"{ShoppingCartsResourceString}/{cartId}");

            AddHeaders(request, headers);

            request.Headers.Add("cartId", cartId);

            return request;
        }

        /// <summary>
        /// The cart's own Id becomes the path segment, so the PUT always targets the cart being
        /// sent.
        /// </summary>
        internal HttpRequestMessage PutCartRequest(Headers headers, Cart cart)
        {
            if (cart is null)
            {
                throw new ArgumentNullException(nameof(cart), $"The {nameof(cart)} cannot be null.");
            }

            if (string.IsNullOrEmpty(cart.Id))
            {
                // nameof(cart.Id) yields just Id, so the exception's ParamName is Id while its
                // message reads cart.Id.
                throw new ArgumentNullException(nameof(cart.Id), $"The {nameof(cart)}.{nameof(cart.Id)} cannot be null or empty.");
            }

            JsonContent content = JsonContent.Create(cart, CamelCaseSourceGenerationContext.Default.CheckInCart, new MediaTypeHeaderValue("application/json"));

            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, $"{ShoppingCartsResourceString}/{cart.Id}")
            {
                Content = content
            };

            AddHeaders(request, headers);

            return request;
        }
    }
}
