/*
 * Builds POST HttpRequestMessages for the wallet service's boarding-pass and loyalty-pass creation
 * endpoints. Each builder rejects a null payload and forms a relative URI under the "wallet"
 * resource. It then serialises the payload as JSON through the source-generated camel-case context
 * and hands the finished request to the base class's AddHeaders with the caller's headers. Because
 * the URIs are relative, the HttpClient that sends them must have a base address to resolve them
 * against.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using Headers = GALNONIX.Experience.Mobile.Core.Models.Configuration.Headers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Builds POST requests that create wallet passes; no bearer token is attached, only the given
    /// headers.
    /// </summary>
    internal sealed class WalletRestRequestFactory : BaseRestRequestFactory
    {
        /// <summary>
        /// First path segment shared by both request URIs, e.g. wallet/adaptive/boardingPasses.
        /// </summary>
        internal const string WalletResourceString = "wallet";
        private readonly string _baseUrl;
        private readonly IRateLimitingService _rateLimitingService;

        public WalletRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
        {
            _rateLimitingService = rateLimitingService;
            _baseUrl = baseUrl;
        }

        internal HttpRequestMessage CreateWalletBoardingPassesRequest(Headers headers, WalletBoardingPassesRequest walletBoardingPassesRequest)
        {
            // Content would otherwise be serialised from null, so a null request is refused up
            // front.
            if (walletBoardingPassesRequest == null)
            {
                throw new ArgumentNullException(nameof(walletBoardingPassesRequest), "The walletBoardingPassesRequest cannot be null.");
            }

            // Resolves to wallet/adaptive/boardingPasses; being relative, it is joined with the
            // client's base address when sent.
            string requestUri = $"{WalletResourceString}/adaptive/boardingPasses";
            // Serialisation uses the source-generated camel-case metadata, so the request type
            // must be registered in that context.
            HttpRequestMessage request = new(HttpMethod.Post, requestUri)
            {
                Content = JsonContent.Create(walletBoardingPassesRequest, CamelCaseSourceGenerationContext.Default.WalletBoardingPassesRequest, new MediaTypeHeaderValue("application/json"))
            };

            // Headers are applied last, to a request that already has its method, URI and JSON
            // content set.
            AddHeaders(request, headers);
            return request;
        }

        /// <summary>
        /// Same shape as the boarding-pass builder, differing only in path segment, payload type
        /// and the context property used to serialise it.
        /// </summary>
        internal HttpRequestMessage CreateWalletLoyaltyPassRequest(Headers headers, WalletLoyaltyPassRequest walletLoyaltyPassRequest)
        {
            if (walletLoyaltyPassRequest == null)
            {
                throw new ArgumentNullException(nameof(walletLoyaltyPassRequest), "The walletLoyaltyPassRequest cannot be null.");
            }

            // Resolves to wallet/adaptive/loyaltyPasses.
            string requestUri = $"{WalletResourceString}/adaptive/loyaltyPasses";
            HttpRequestMessage request = new(HttpMethod.Post, requestUri)
            {
                Content = JsonContent.Create(walletLoyaltyPassRequest, CamelCaseSourceGenerationContext.Default.WalletLoyaltyPassRequest, new MediaTypeHeaderValue("application/json"))
            };

            AddHeaders(request, headers);
            return request;
        }
    }
}
