/*
 * Interprets the responses of the order fulfil and order status calls, using one generic response
 * factory per result type plus local helpers for the order error body. Fulfilment runs the full
 * error, obsolete and header checks and returns only the order id. The status call skips the
 * up-front error handling and reads 200 and 207 alike. On a 500, both paths read the body as an
 * OrderErrorResponse and stamp each error with the correlation id header. They build an
 * OrderStatusException when any payload reports a completed order.
 */
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using Net = System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class OrderRestResponseFactory
{
    private readonly GenericRestResponseFactory<FulfillOrderResponse> _orderFulfillResponseFactory;
    private readonly GenericRestResponseFactory<OrderStatus> _orderStatusResponseFactory;
    private readonly IRateLimitingService _rateLimitingService;
    /// <summary>
    /// Name of the response header that GetCorrelationId reads; only its first value is used.
    /// </summary>
    internal const string CorrelationIdKey = "x-root-correlation-id";

    internal OrderRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _orderFulfillResponseFactory = new GenericRestResponseFactory<FulfillOrderResponse>(CamelCaseSourceGenerationContext.Default);
        _orderStatusResponseFactory = new GenericRestResponseFactory<OrderStatus>(CamelCaseSourceGenerationContext.Default);
    }

    
    /// <summary>
    /// Returns only the OrderId of a 200 body, or null when the body deserializes to null.
    /// </summary>
    internal async Task<string?> LoadFulfillOrderResponse(HttpResponseMessage? response)
    {
        await _orderFulfillResponseFactory.HandleErrorResponse(response);
        await _orderFulfillResponseFactory.CheckForApiObsoleteException(response);
        _orderFulfillResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // A 500 is matched before the fallback so the order error body can be turned into an
        // OrderStatusException. Every other non-200 status becomes an ApiException carrying the
        // correlation id.
        return response.StatusCode switch
        {
            HttpStatusCode.InternalServerError =>
                throw await ThrowOrderStatusException(response),
            HttpStatusCode.OK =>
                (await _orderFulfillResponseFactory.ReadResults(response))?.OrderId,
            _ =>
                throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = _orderFulfillResponseFactory.GetCorrelationId(response) } }
        };
    }

    /// <summary>
    /// Unlike fulfilment, HandleErrorResponse is not called first; it runs only inside GetError, so
    /// 500, 207 and 200 reach the switch without it.
    /// </summary>
    internal async Task<OrderStatus?> LoadOrderStatusResponse(HttpResponseMessage? response)
    {
        await _orderStatusResponseFactory.CheckForApiObsoleteException(response);
        _orderStatusResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // On a 500, a built OrderStatusException is thrown; when ThrowOrderStatusException returns
        // null, the awaited ThrowApiException result is thrown instead. The cast to Exception?
        // lets ?? combine the two exception types. 207 Multi-Status is read the same way as 200.
        return response.StatusCode switch
        {
            HttpStatusCode.InternalServerError =>
                throw (Exception?)(await ThrowOrderStatusException(response)) ?? await _orderStatusResponseFactory.ThrowApiException(response),
            HttpStatusCode.MultiStatus or HttpStatusCode.OK =>
                await _orderStatusResponseFactory.ReadResults(response),
            _ => await GetError(response)
        };
        
        // Fallback for every other status: it runs the shared error handling and, if that returns,
        // throws an ApiException with the correlation id.
        async Task<OrderStatus?> GetError(HttpResponseMessage? response)
        {
            await _orderStatusResponseFactory.HandleErrorResponse(response);
            throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = _orderStatusResponseFactory.GetCorrelationId(response) } };
        }
    }

    /// <summary>
    /// Builds the exception without throwing it, leaving the throw to callers. Returns null when
    /// the body reads without error but no payload has both a Status value and IsComplete true.
    /// </summary>
    internal async Task<OrderStatusException?> ThrowOrderStatusException(HttpResponseMessage response)
    {
        OrderStatusException? result = null;

        if (response.Content != null)
        {
            try
            {
                var errors = await ReadErrors(response);

                // Keeps payloads that have a Status and are marked complete. A null error list or
                // a null Info throws inside the try, so the catch handles it.
                var successfulOrderStatus = errors.Select(x => x.Info.Payload).Where(x => x.Status.HasValue && x.IsComplete == true);
                
                if (successfulOrderStatus is not null && successfulOrderStatus.Count() > 0)
                {
                    // The exception carries the payload of the first error in the list.
                    var orderError = errors.FirstOrDefault();
                    result = new OrderStatusException
                    {
                        OrderAttributes = orderError.Info.Payload
                    };
                }
            }
            catch (Exception exception)
            {
                // A failure while reading or filtering, such as a body that is not
                // OrderErrorResponse JSON, becomes an OrderStatusException. Its inner exception is
                // the awaited ThrowApiException result, and its Error holds the message, status
                // code and stack trace.
                var exceptionMessage = $"There was a problem reading the errors.{Environment.NewLine}{exception.Message}";
                result = new OrderStatusException(exceptionMessage, await _orderStatusResponseFactory.ThrowApiException(response))
                {
                    Error = new Error
                    {
                        Message = $"There was a problem reading the errors.{Environment.NewLine}{exception.Message}",
                        Code = (int)response.StatusCode,
                        StackTrace = exception.StackTrace
                    }
                };
            }
        }
        else
        {
            // A response with no content is wrapped the same way, with a fixed message and the
            // numeric status code, for example 500.
            result = new OrderStatusException("The error content was null.", await _orderStatusResponseFactory.ThrowApiException(response))
            {
                Error = new Error
                {
                    Message = "The error content was null.",
                    Code = (int)response.StatusCode
                }
            };
        }

        return result;
    }

    /// <summary>
    /// Deserializes the body with the camel-case context. A body with no errors list yields null.
    /// </summary>
    internal async Task<ICollection<OrderError>> ReadErrors(HttpResponseMessage? response)
    {
        var orderErrorResponse = await response.Content.ReadFromJsonAsync(typeof(OrderErrorResponse), CamelCaseSourceGenerationContext.Default) as OrderErrorResponse;
        var orderErrors = orderErrorResponse?.Errors;
        var correlationId = GetCorrelationId(response);

        // The correlation id is copied onto every error only when the header is present and
        // non-empty; otherwise each error keeps whatever id the body gave it.
        if (!string.IsNullOrEmpty(correlationId) && orderErrors is not null)
        {
            foreach (var error in orderErrors)
            {
                error.CorrelationId = correlationId;
            }
        }

        return orderErrors;
    }

    /// <summary>
    /// Returns the first value of the x-root-correlation-id response header, or null when that
    /// header is absent.
    /// </summary>
    internal string? GetCorrelationId(HttpResponseMessage? response)
    {
        if (response.Headers.TryGetValues(CorrelationIdKey, out var correlationIds))
        {
            return correlationIds.FirstOrDefault();
        }

        return null;
    }
}
