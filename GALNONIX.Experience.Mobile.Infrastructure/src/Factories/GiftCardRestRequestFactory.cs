/*
 * Turns gift card request models into relative POST messages for the apply and redeem routes under
 * the gift-cards resource. Each message gets a camelCase JSON body and the shared headers added
 * through the base class. Both methods reject a null model before building anything. The caller
 * sends the message through an HttpClient whose base address completes the path.
 */
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Builds the gift card POSTs: apply pre-authorizes an amount on a card, redeem completes the
/// pre-authorizations. Bodies are camelCase JSON.
/// </summary>
internal sealed class GiftCardRestRequestFactory : BaseRestRequestFactory
{
    /// <summary>
    /// Path prefix shared by both routes. The request URIs are relative, so changing this value
    /// moves both calls.
    /// </summary>
    internal const string GiftCardResourceString = "gift-cards";
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;

    internal GiftCardRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
    }

    internal HttpRequestMessage CreateGiftCardApplyRequest(Headers headers, GiftCardRequest giftCardRequest)
    {
        if (giftCardRequest == null)
        {
            throw new ArgumentNullException(nameof(giftCardRequest), "The giftCardRequest cannot be null.");
        }

        // Example: the apply route yields the relative URI gift-cards/apply, which becomes
        // absolute only when sent through a client that has a base address.
        HttpRequestMessage requestMessage = new(HttpMethod.Post, $"{GiftCardResourceString}/apply")
        {
            Content = CreateJsonContent(giftCardRequest, CamelCaseSourceGenerationContext.Default)
        };

        AddHeaders(requestMessage, headers);

        return requestMessage;
    }

    internal HttpRequestMessage CreatePostGiftCardRedeemRequest(Headers headers, GiftCardRedeemRequest giftCardRedeemRequest)
    {
        if (giftCardRedeemRequest == null)
        {
            throw new ArgumentNullException(nameof(giftCardRedeemRequest), "The giftCardRedeemRequest cannot be null.");
        }

        HttpRequestMessage requestMessage = new(HttpMethod.Post, $"{GiftCardResourceString}/redeem")
        {
            Content = CreateJsonContent(giftCardRedeemRequest, CamelCaseSourceGenerationContext.Default)
        };

        AddHeaders(requestMessage, headers);

        return requestMessage;
    }
}
