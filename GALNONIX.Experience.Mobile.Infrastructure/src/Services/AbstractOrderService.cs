/*
 * Validates order arguments and connectivity, then sends order requests through the shared
 * HttpClient and turns each reply into a result. The requests come from a request factory and the
 * replies are read by a response factory. Both factories are created once per instance from the
 * rate limiting service, and the request factory also gets the client's base address. Every public
 * method keeps the same order: reject bad arguments, reject when offline, build the request with
 * the shared Headers, send it, then hand the response to the matching loader.
 */
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using System.Net.Http;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public abstract class AbstractOrderService : BaseService
{
    private readonly OrderRestRequestFactory _orderRestRequestFactory;
    private readonly OrderRestResponseFactory _orderRestResponseFactory;

    public AbstractOrderService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
        : base(client, headers, connectivityService)
    {
        // BaseAddress is read at construction, so the client must already have one; a null
        // BaseAddress fails here with a NullReferenceException.
        _orderRestRequestFactory = new OrderRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _orderRestResponseFactory = new OrderRestResponseFactory(rateLimitingService);
    }

    public async Task<string> FulfillOrderAsync(string cartId, PaymentInformation paymentInformation, string accessToken = null, CancellationToken token = default)
    {
        // Empty strings are rejected as well as null, and both are reported as
        // ArgumentNullException.
        if (string.IsNullOrEmpty(cartId))
        {
            throw new ArgumentNullException(nameof(cartId), "The cart id cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and fulfill an order.");
        }

        // Miles with at least one entry need a non-blank token, so two miles entries with a token
        // of spaces throws here. An empty but non-null Miles list passes with or without a token.
        if (paymentInformation?.Miles is { } && paymentInformation?.Miles?.Count > 0 && string.IsNullOrWhiteSpace(accessToken))
        {
            throw new ArgumentNullException(nameof(accessToken), "The access token cannot be null.");
        }

        // A token with no Miles object at all is rejected, and that includes a null
        // paymentInformation.
        if (!string.IsNullOrWhiteSpace(accessToken) && paymentInformation?.Miles is null)
        {
            throw new ArgumentNullException(nameof(accessToken), "Miles cannot be null when accessToken is provided.");
        }

        HttpRequestMessage request = _orderRestRequestFactory.CreateFulfillOrderRequest(Headers, cartId, paymentInformation, accessToken);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _orderRestResponseFactory.LoadFulfillOrderResponse(response);
    }

    public async Task<OrderStatus> GetOrderStatusById(string orderId, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(orderId))
        {
            throw new ArgumentNullException(nameof(orderId), "The order id cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and check an order.");
        }

        HttpRequestMessage request = _orderRestRequestFactory.CreateOrderStatusRequest(Headers, orderId);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _orderRestResponseFactory.LoadOrderStatusResponse(response);
    }
}
