/*
 * Interprets cart API responses for deletion and for loading or creating a cart. Deletion accepts
 * 200 OK or 204 No Content and reads no body. Loading returns the deserialized cart on 200 OK or
 * 201 Created. Loading also runs in a different order: a 409 Conflict is turned into a
 * RelatedCartsException before HandleErrorResponse runs.
 */
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Factory class used to generate responses for carts.
    /// </summary>
    internal class ShoppingCheckinCartsRestResponseFactory
    {
        private readonly GenericRestResponseFactory<Cart> _cartResponseFactory;
        private readonly IRateLimitingService _rateLimitingService;

        internal ShoppingCheckinCartsRestResponseFactory(IRateLimitingService rateLimitingService)
        {
            _rateLimitingService = rateLimitingService;
            _cartResponseFactory = new(CamelCaseSourceGenerationContext.Default);
        }

        /// <summary>
        /// Runs the three checks, then treats any status other than 200 or 204 that gets through
        /// them as an unexpected response.
        /// </summary>
        internal async Task HandleDeleteCartResponse(HttpResponseMessage response)
        {
            await _cartResponseFactory.HandleErrorResponse(response);
            await _cartResponseFactory.CheckForApiObsoleteException(response);
            _cartResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode != HttpStatusCode.NoContent && response.StatusCode != HttpStatusCode.OK)
            {
                string deleteCartCorrelationId = _cartResponseFactory.GetCorrelationId(response);
                throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = deleteCartCorrelationId } };
            }
        }

        internal async Task<Cart> LoadCartResponse(HttpResponseMessage response)
        {
            await _cartResponseFactory.CheckForApiObsoleteException(response);
            _cartResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            // The conflict branch comes ahead of HandleErrorResponse, so a 409 ends here whatever
            // that method would do with it. ThrowRelatedCartsException builds the exception from
            // the response, and this method throws it.
            if (response.StatusCode == HttpStatusCode.Conflict)
            {
                RelatedCartsException relatedCartsException = await _cartResponseFactory.ThrowRelatedCartsException(response);
                throw relatedCartsException;
            }

            await _cartResponseFactory.HandleErrorResponse(response);

            // Both 200 and 201 carry a cart body, which covers load and create calls.
            if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.Created)
            {
                return await _cartResponseFactory.ReadResults(response);
            }

            string cartResponseCorrelationId = _cartResponseFactory.GetCorrelationId(response);
            throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = cartResponseCorrelationId } };
        }
    }
}
