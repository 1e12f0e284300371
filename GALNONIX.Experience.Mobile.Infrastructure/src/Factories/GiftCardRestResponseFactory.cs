/*
 * Turns the HTTP replies of the gift card apply and redeem calls into models, with one typed
 * generic reader per reply shape, both on the camelCase serialization context. Each handler runs
 * the same fixed sequence: error handling, the obsolete-API check, and the header validation that
 * also feeds the rate limiting service. A status check then reads the body only on the accepted
 * codes. Any other status ends in an ApiException that carries just the reply's correlation id.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Reads the gift card replies. Apply and redeem answer 200 or 201 with a body; redeem may also
/// answer 207 when only some cards were redeemed, and the per-card results are read alike.
/// </summary>
internal sealed class GiftCardRestResponseFactory
{
    private readonly IRateLimitingService _rateLimitingService;
    private readonly GenericRestResponseFactory<GiftCardApplyResponse> _giftCardApplyRestResponseFactory;
    private readonly GenericRestResponseFactory<ICollection<RedeemResponse>> _giftCardRedeemRestResponseFactory;

    internal GiftCardRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _giftCardApplyRestResponseFactory = new GenericRestResponseFactory<GiftCardApplyResponse>(CamelCaseSourceGenerationContext.Default);
        _giftCardRedeemRestResponseFactory = new GenericRestResponseFactory<ICollection<RedeemResponse>>(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<GiftCardApplyResponse> HandleGiftCardApplyResponse(HttpResponseMessage response)
    {
        await _giftCardApplyRestResponseFactory.HandleErrorResponse(response);
        await _giftCardApplyRestResponseFactory.CheckForApiObsoleteException(response);
        _giftCardApplyRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // Only 200 and 201 are read here, so a 207 that reaches this point falls through to the
        // exception, unlike in redeem.
        if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.Created)
        {
            return await _giftCardApplyRestResponseFactory.ReadResults(response);
        }

        // Reached for any status that passes the three earlier checks but is not accepted above.
        // The message names no status, so the correlation id is the only link to the server's
        // record.
        string correlationId = _giftCardApplyRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }

    internal async Task<ICollection<RedeemResponse>> HandlePostGiftCardRedeemResponse(HttpResponseMessage response)
    {
        await _giftCardRedeemRestResponseFactory.HandleErrorResponse(response);
        await _giftCardRedeemRestResponseFactory.CheckForApiObsoleteException(response);
        _giftCardRedeemRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.Created or HttpStatusCode.MultiStatus)
        {
            // A body that reads as null becomes an empty list, so redeem callers never get null
            // from this path.
            return await _giftCardRedeemRestResponseFactory.ReadResults(response) ?? new List<RedeemResponse>();
        }

        string correlationId = _giftCardRedeemRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }
}
