/*
 * Builds RestSharp requests for the carts endpoints: creating a cart, reading, deleting, adding
 * items to it and checking it out. Each builder method first checks its arguments and throws
 * before any request exists. It then creates the request, adds headers through the shared
 * base-class helper, and adds the identifiers as path, query or plain parameters. The constructor
 * configures one JSON serializer with camelCase names and null properties left out. Only the two
 * builders that send a JSON body (checkout and put items) attach that serializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Carts;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Holds no state of its own beyond the RestSerializer it assigns in the constructor, so one
    /// instance can build any number of requests.
    /// </summary>
    internal sealed class CartsRestRequestFactory : BaseRestRequestFactory
    {
        internal CartsRestRequestFactory()
        {
            // A property CheckoutTransaction.PaymentMethod is written as "paymentMethod", and a
            // property whose value is null is left out of the JSON entirely rather than sent as
            // null.
            var jsonSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };

            jsonSettings.Converters.Add(new TolerantEnumConverter());
            // RestSerializer is not declared here, so it lives on the base class; the checkout and
            // put-items builders read it when they attach a JSON body.
            RestSerializer = new JsonNetSerializer(jsonSettings);
        }

        /// <summary>
        /// Sends everything in the query string and no body, so the cart to create is described
        /// only by booking code, segment and passenger list.
        /// </summary>
        internal IRestRequest CreateCartRequest(Headers headers, string confirmationCode, string segmentId, IEnumerable<string> passengerIds)
        {
            if (string.IsNullOrEmpty(confirmationCode))
            {
                throw new ArgumentNullException(nameof(confirmationCode), "The confirmation code cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(segmentId))
            {
                throw new ArgumentNullException(nameof(segmentId), "The segment ID cannot be null or empty.");
            }

            if (passengerIds == null)
            {
                throw new ArgumentNullException(nameof(passengerIds), "The passenger IDs cannot be null or empty.");
            }

            // The sequence is turned into a list once, so a lazy source is enumerated a single
            // time and the emptiness check and the join both see the same items.
            var passengerIdentifierNameList = passengerIds.ToList();
            // An empty list is rejected with ArgumentNullException, the same exception as a null
            // list, so callers cannot tell the two cases apart by exception type.
            if (!passengerIdentifierNameList.Any())
            {
                throw new ArgumentNullException(nameof(passengerIds), "The passenger IDs cannot be null or empty.");
            }

            IRestRequest restRequest = new RestRequest("carts", Method.POST);
            AddHeaders(restRequest, headers);
            restRequest.AddQueryParameter("confirmationCode", confirmationCode);
            restRequest.AddQueryParameter("segmentId", segmentId);
            // Passenger IDs become one comma-separated value, e.g. ["P1", "P2"] gives
            // passengerIds=P1,P2; an ID that itself contains a comma would be split apart by the
            // receiver.
            restRequest.AddQueryParameter("passengerIds", string.Join(",", passengerIdentifierNameList));
            return restRequest;
        }

        internal IRestRequest CreateCheckoutWithCartRequest(Headers headers, string cartId, CheckoutTransaction checkoutTransaction)
        {
            if (string.IsNullOrEmpty(cartId))
            {
                throw new ArgumentNullException(nameof(cartId), "The cart id cannot be null or empty.");
            }

            if (checkoutTransaction == null)
            {
                throw new ArgumentNullException(nameof(checkoutTransaction), "The checkout transaction cannot be null.");
            }

            // The request's own JsonSerializer is set so that AddJsonBody below uses the
            // camelCase, null-skipping settings instead of the client's default serializer.
            IRestRequest restRequest = new RestRequest($"carts/{cartId}/checkout", Method.POST, DataFormat.Json)
            {
                JsonSerializer = RestSerializer
            };
            AddHeaders(restRequest, headers);
            // cartId is already in the path; AddParameter also adds it as a GetOrPost parameter,
            // so it travels twice.
            restRequest.AddParameter("cartId", cartId);
            restRequest.AddJsonBody(checkoutTransaction);
            return restRequest;
        }

        /// <summary>
        /// Builds a DELETE with no body; the matching response handler accepts only 204 No Content.
        /// </summary>
        internal IRestRequest DeleteCart(Headers headers, string cartId)
        {
            if (string.IsNullOrEmpty(cartId))
            {
                throw new ArgumentNullException(nameof(cartId), "The cart id cannot be null or empty.");
            }

            IRestRequest restRequest = new RestRequest($"carts/{cartId}", Method.DELETE);
            AddHeaders(restRequest, headers);
            restRequest.AddParameter("cartId", cartId);
            return restRequest;
        }

        internal IRestRequest GetCartByIdRequest(Headers headers, string cartId)
        {
            if (string.IsNullOrEmpty(cartId))
            {
                throw new ArgumentNullException(nameof(cartId), "The cart id cannot be null or empty.");
            }

            IRestRequest restRequest = new RestRequest($"carts/{cartId}", Method.GET);
            AddHeaders(restRequest, headers);
            restRequest.AddParameter("cartId", cartId);
            return restRequest;
        }

        /// <summary>
        /// bagsSource is optional; when it is null the query string gets no bagsSource parameter at
        /// all.
        /// </summary>
        internal IRestRequest PutItemsInCartRequest(Headers headers, Cart cart, BagsSource? bagsSource = null)
        {
            if (cart == null)
            {
                throw new ArgumentNullException(nameof(cart), "The cart cannot be null.");
            }

            if (string.IsNullOrEmpty(cart.Id))
            {
                // A cart whose Id is missing throws ArgumentException rather than
                // ArgumentNullException, naming the cart parameter.
                throw new ArgumentException("The cart id cannot be null or empty.", nameof(cart));
            }

            IRestRequest restRequest = new RestRequest($"carts/{cart.Id}/items", Method.PUT, DataFormat.Json)
            {
                JsonSerializer = RestSerializer
            };
            AddHeaders(restRequest, headers);
            restRequest.AddParameter("cartId", cart.Id);
            if (bagsSource != null)
            {
                // Format "g" gives the enum member name, which is then lower-cased; a member named
                // AirportCounter would be sent as bagsSource=airportcounter.
                restRequest.AddQueryParameter("bagsSource", bagsSource.Value.ToString("g").ToLower());
            }
            // Only cart.Items is serialized as the body; the cart's Id goes in the path and any
            // other cart properties are not sent.
            restRequest.AddJsonBody(cart.Items);
            return restRequest;
        }
    }
}
