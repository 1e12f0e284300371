/*
 * Turns RestSharp responses from the carts endpoints into cart results or exceptions. Every
 * handler first passes the response to GenericRestResponseFactory's error and obsolete-API checks.
 * It then branches on the HTTP status: a cart is deserialized for 200 or 201, and delete accepts
 * only 204. Checkout returns a list of outcome codes and never throws for an unexpected status.
 * The JSON serializer built in the constructor is shared by the cart reader and the per-call
 * checkout reader.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using GALNONIX.Experience.Mobile.Core.Models.Carts;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class CartsRestResponseFactory
    {
        /// <summary>
        /// Reads Cart bodies and also runs the shared error and obsolete-API checks for every
        /// handler here.
        /// </summary>
        private readonly GenericRestResponseFactory<Cart> _cartResponseFactory;
        /// <summary>
        /// Kept as a field so LoadCheckoutResponses can build a second typed reader with the same
        /// settings.
        /// </summary>
        private readonly IRestSerializer _restSerializer;

        internal CartsRestResponseFactory()
        {
            var jsonSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };

            jsonSettings.Converters.Add(new TolerantEnumConverter());
            _restSerializer = new JsonNetSerializer(jsonSettings);
            _cartResponseFactory = new GenericRestResponseFactory<Cart>(_restSerializer);
        }

        /// <summary>
        /// Returns nothing on success: the response passes only when the error checks raise nothing
        /// and the status is exactly 204.
        /// </summary>
        internal void HandleDeleteCartResponse(IRestResponse response)
        {
            _cartResponseFactory.HandleErrorResponse(response);
            _cartResponseFactory.CheckForApiObsoleteException(response);
            // Any status other than 204 that the earlier checks let through, including 200 OK,
            // ends in an ApiException.
            if (response.StatusCode != HttpStatusCode.NoContent)
            {
                // The header name match is exact and case-sensitive; when no correlationId header
                // is present the exception's Error carries a null CorrelationId.
                var correlationId = response.Headers.ToList().Find(x => x.Name == "correlationId")?.Value?.ToString();
                throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
            }
        }

        /// <summary>
        /// Used for any call that returns a cart; 200 and 201 both deserialize the body the same
        /// way, and every other surviving status throws.
        /// </summary>
        internal Cart LoadCartResponse(IRestResponse response)
        {
            _cartResponseFactory.HandleErrorResponse(response);
            _cartResponseFactory.CheckForApiObsoleteException(response);
            switch (response.StatusCode)
            {
                case HttpStatusCode.OK:
                    return _cartResponseFactory.ReadResults(response);
                case HttpStatusCode.Created:
                    return _cartResponseFactory.ReadResults(response);
            }
            var correlationId = response.Headers.ToList().Find(x => x.Name == "correlationId")?.Value?.ToString();
            throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
        }

        internal ICollection<CheckoutResponse> LoadCheckoutResponses(IRestResponse response)
        {
            // Built on each call because the 207 body is a collection of PartialSuccess rather
            // than a Cart; its error check runs first.
            GenericRestResponseFactory<ICollection<PartialSuccess>> partialSuccessResponseFactory = new GenericRestResponseFactory<ICollection<PartialSuccess>>(_restSerializer);
            partialSuccessResponseFactory.HandleErrorResponse(response);
            _cartResponseFactory.CheckForApiObsoleteException(response);
            switch (response.StatusCode)
            {
                case HttpStatusCode.OK:
                    return new List<CheckoutResponse> { CheckoutResponse.Success };
                case HttpStatusCode.Created:
                    return new List<CheckoutResponse> { CheckoutResponse.Success };
                case HttpStatusCode.MultiStatus:
                    var partialSuccessResponse = partialSuccessResponseFactory.ReadResults(response);
                    return InterpretPartialSuccessResponse(partialSuccessResponse);
            }
            // Unlike the other handlers, an unexpected status yields an empty list and does not
            // throw.
            return new List<CheckoutResponse>();
        }

        /// <summary>
        /// Only entries whose Status is not 200 set a flag, and each range sets a different flag.
        /// Entries with a 200 status or an unlisted range are ignored.
        /// </summary>
        private ICollection<CheckoutResponse> InterpretPartialSuccessResponse(IEnumerable<PartialSuccess> partialSuccesses)
        {
            var hasSuccess = false;
            var hasNewPassenger = false;
            var hasFailure = false;
            var hasNewFailure = false;

            ICollection<CheckoutResponse> checkoutResponses = new List<CheckoutResponse>();

            foreach (var partialSuccess in partialSuccesses)
            {
                if (partialSuccess.Status != 200)
                {
                    switch (partialSuccess.RangeReference)
                    {
                        case PartialSuccessRange.SeatAssignment:
                            hasSuccess = true;
                            break;
                        case PartialSuccessRange.SeatPayment:
                            hasFailure = true;
                            break;
                        case PartialSuccessRange.BagFulfillment:
                            hasNewFailure = true;
                            break;
                        case PartialSuccessRange.BagPayment:
                            hasNewPassenger = true;
                            break;
                    }
                }
            }

            // At most one seat code and then at most one bag code are added, so the result has 0
            // to 2 items. Example: [SeatAssignment 500, SeatPayment 402, BagFulfillment 500] gives
            // [SeatPaymentFailure, BagFulfillmentFailure].
            if (hasFailure)
            {
                checkoutResponses.Add(CheckoutResponse.SeatPaymentFailure);
            }
            else if (hasSuccess)
            {
                checkoutResponses.Add(CheckoutResponse.SeatFulfillmentFailure);
            }

            // BagPayment wins over BagFulfillment, just as SeatPayment wins over SeatAssignment
            // above, so a failed payment hides the fulfillment code for the same kind of item.
            if (hasNewPassenger)
            {
                checkoutResponses.Add(CheckoutResponse.BagPaymentFailure);
            }
            else if (hasNewFailure)
            {
                checkoutResponses.Add(CheckoutResponse.BagFulfillmentFailure);
            }

            return checkoutResponses;
        }
    }
}
