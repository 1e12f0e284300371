/*
 * Builds the HttpRequestMessage objects that create, read, replace and delete a booking cart. Each
 * one has a relative URI under shopping/carts and carries the application headers added by the
 * shared base class. Create and put send the cart as a JSON body built through the shared
 * serialization context, while get and delete put only the id in the path. Each method checks its
 * input first and throws ArgumentNullException before any request exists, so a caller never
 * receives a half-built request.
 */
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Builds the booking cart requests. They go to the same shopping/carts resource as the check-in
/// carts; the business-domain header tells the two apart.
/// </summary>
internal sealed class AmadeusShoppingCartsRestRequestFactory : BaseRestRequestFactory
{
    /// <summary>
    /// Relative path with no leading slash; each request URI below is this string alone or this
    /// string plus "/" and a cart id.
    /// </summary>
    internal const string ShoppingCartsResourceString = "shopping/carts";
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;

    internal AmadeusShoppingCartsRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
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

        HttpRequestMessage request = new(HttpMethod.Post, ShoppingCartsResourceString)
        {
            Content = CreateJsonContent(cart, CamelCaseSourceGenerationContext.Default)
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

        // The id goes into the path as given, e.g. "abc123" gives DELETE shopping/carts/abc123. An
        // empty string is refused above with ArgumentNullException, not ArgumentException.
        HttpRequestMessage request = new(HttpMethod.Delete, $"{ShoppingCartsResourceString}/{cartId}");

        AddHeaders(request, headers);

        return request;
    }

    internal HttpRequestMessage GetCartByIdRequest(Headers headers, string cartId)
    {
        if (string.IsNullOrEmpty(cartId))
        {
            throw new ArgumentNullException(nameof(cartId), $"The {nameof(cartId)} cannot be null or empty.");
        }

        HttpRequestMessage request = new(HttpMethod.Get, $"{ShoppingCartsResourceString}/{cartId}");

        AddHeaders(request, headers);

        return request;
    }

    /// <summary>
    /// The cart's own id forms the path, so a cart without one is refused.
    /// </summary>
    internal HttpRequestMessage PutCartRequest(Headers headers, Cart cart)
    {
        if (cart is null)
        {
            throw new ArgumentNullException(nameof(cart), $"The {nameof(cart)} cannot be null.");
        }

        // This check comes after the null test, so cart.Id is never read from a null cart.
        if (string.IsNullOrEmpty(cart.Id))
        {
            throw new ArgumentNullException(nameof(cart.Id), $"The {nameof(cart)}.{nameof(cart.Id)} cannot be null or empty.");
        }

        HttpRequestMessage request = new(HttpMethod.Put, $"{ShoppingCartsResourceString}/{cart.Id}")
        {
            Content = CreateJsonContent(cart, CamelCaseSourceGenerationContext.Default)
        };

        AddHeaders(request, headers);

        return request;
    }
}
