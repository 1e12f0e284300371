/*
 * Turns the replies to booking cart requests into a Cart or into an exception, through one
 * GenericRestResponseFactory<Cart> whose checks run in a fixed order. Any status of 400 or more
 * except 410 throws an ApiException, and 410 throws an ApiObsoleteException. Only after both
 * checks are the reply's headers handed to the rate-limiting service. A reply that passes these
 * checks but has an unlisted success or redirect status, such as 202, still ends as an
 * ApiException.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Reads booking cart replies: create, get and put answer the cart (200 or 201), delete answers
/// 200 or 204.
/// </summary>
internal sealed class AmadeusShoppingCartsRestResponseFactory
{
    private readonly IRateLimitingService _rateLimitingService;
    private readonly GenericRestResponseFactory<Cart> _cartResponseFactory;

    internal AmadeusShoppingCartsRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _cartResponseFactory = new GenericRestResponseFactory<Cart>(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<Cart> LoadCartResponse(HttpResponseMessage response)
    {
        await _cartResponseFactory.HandleErrorResponse(response);
        await _cartResponseFactory.CheckForApiObsoleteException(response);
        _cartResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.Created)
        {
            // An empty body reads as default, so a 200 or 201 without content returns null rather
            // than a Cart.
            return await _cartResponseFactory.ReadResults(response);
        }

        // Only the correlation id is set on the Error here; its Code and Message stay unset,
        // unlike errors built from replies of 400 and up.
        string correlationId = _cartResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }

    internal async Task HandleDeleteCartResponse(HttpResponseMessage response)
    {
        await _cartResponseFactory.HandleErrorResponse(response);
        await _cartResponseFactory.CheckForApiObsoleteException(response);
        _cartResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.NoContent)
        {
            return;
        }

        string correlationId = _cartResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }
}
