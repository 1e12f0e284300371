/*
 * Creates the two order requests: a POST to order/fulfill and a GET to order/{orderId}/status. The
 * POST carries the cart id and optional payment details as a camel-case JSON body. Both methods
 * apply the caller's headers through the base class first and then add their own request-specific
 * headers.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using GALNONIX.Experience.Mobile.Core;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class OrderRestRequestFactory : BaseRestRequestFactory
{
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;

    private const string OrderResourceString = "order";

    internal OrderRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
    }

    #region Request Factory

    /// <summary>
    /// Only cartId is checked for null, so an empty cart id is still sent in the body.
    /// </summary>
    internal HttpRequestMessage CreateFulfillOrderRequest(Headers headers, string cartId, PaymentInformation paymentInformation, string? accessToken = null)
    {
        if (cartId == null)
        {
            throw new ArgumentNullException(nameof(cartId), @"The cart id cannot be null.");
        }

        var request = new HttpRequestMessage(HttpMethod.Post, $"{OrderResourceString}/fulfill");

        AddHeaders(request, headers);

        // The access-token header is added only for a token with visible characters, so a null,
        // empty or whitespace-only token sends no such header.
        if (!string.IsNullOrWhiteSpace(accessToken))
        {
            request.Headers.Add("access-token", accessToken);
        }

        // Without payment information, the body is built with Cart alone and PaymentInformation
        // keeps its default.
        if (paymentInformation != null)
        {
            request.Content = JsonContent.Create(
                new FulfillOrderRequest { Cart = cartId, PaymentInformation = paymentInformation },
                CamelCaseSourceGenerationContext.Default.FulfillOrderRequest,
                new MediaTypeHeaderValue("application/json"));
        }
        else
        {
            request.Content = JsonContent.Create(
                new FulfillOrderRequest { Cart = cartId },
                CamelCaseSourceGenerationContext.Default.FulfillOrderRequest,
                new MediaTypeHeaderValue("application/json"));
        }

        return request;
    }

    internal HttpRequestMessage CreateOrderStatusRequest(Headers headers, string orderId)
    {
        if (orderId == null)
        {
            throw new ArgumentNullException(nameof(orderId), @"The order id cannot be null.");
        }

        // orderId is placed in the path as given, so an id of 123 yields order/123/status.
        var request = new HttpRequestMessage(HttpMethod.Get, $"{OrderResourceString}/{orderId}/status");

        AddHeaders(request, headers);
        // Added after AddHeaders, so this header goes out alongside the caller's headers on every
        // status request.
        request.Headers.Add("enableFullAttributesResponse", "true");

        return request;
    }

    #endregion
}
