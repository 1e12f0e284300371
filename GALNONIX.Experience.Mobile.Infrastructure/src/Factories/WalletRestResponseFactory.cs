/*
 * Turns replies from the wallet pass creation endpoints into WalletBoardingPassesResponse or
 * WalletLoyaltyPassResponse objects. Each handler uses its own GenericRestResponseFactory, created
 * once in the constructor with the camel-case source-generated context. Both handlers run the same
 * steps in the same order: error handling, the obsolete-API check, ValidateQuameRioHeaders against
 * the injected rate-limiting service, and finally the status test. A reply reaches deserialisation
 * only after all three checks return without throwing.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Reads wallet pass creation replies; 200, 201 and 204 all count as success.
    /// </summary>
    internal sealed class WalletRestResponseFactory
    {
        private readonly IRateLimitingService _rateLimitingService;
        /// <summary>
        /// One reader per reply type, so each body is deserialised with its own type's metadata
        /// from the context.
        /// </summary>
        private readonly GenericRestResponseFactory<WalletBoardingPassesResponse> _postWalletBoardingPassesRestResponseFactory;
        private readonly GenericRestResponseFactory<WalletLoyaltyPassResponse> _postWalletLoyaltyPassRestResponseFactory;

        public WalletRestResponseFactory(IRateLimitingService rateLimitingService)
        {
            _rateLimitingService = rateLimitingService;
            _postWalletBoardingPassesRestResponseFactory = new GenericRestResponseFactory<WalletBoardingPassesResponse>(CamelCaseSourceGenerationContext.Default);
            _postWalletLoyaltyPassRestResponseFactory = new GenericRestResponseFactory<WalletLoyaltyPassResponse>(CamelCaseSourceGenerationContext.Default);
        }

        internal async Task<WalletBoardingPassesResponse> HandlePostWalletBoardingPassesResponse(HttpResponseMessage response)
        {
            await _postWalletBoardingPassesRestResponseFactory.HandleErrorResponse(response);
            await _postWalletBoardingPassesRestResponseFactory.CheckForApiObsoleteException(response);
            // If this call throws, the body is never read, even when the status is a success.
            _postWalletBoardingPassesRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            // A 204 has no body, so the result then depends on how ReadResults treats empty
            // content and may be null.
            if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.NoContent || response.StatusCode == HttpStatusCode.Created)
            {
                return await _postWalletBoardingPassesRestResponseFactory.ReadResults(response);
            }
            else
            {
                // Any other status reaching here becomes a generic ApiException holding only the
                // correlation id.
                string correlationId = _postWalletBoardingPassesRestResponseFactory.GetCorrelationId(response);
                Error error = new() { CorrelationId = correlationId };

                throw new ApiException("The API returned an unexpected response.") { Error = error };
            }
        }

        /// <summary>
        /// Mirrors the boarding-pass handler step for step, using the loyalty-pass reader for every
        /// call, including the correlation id lookup.
        /// </summary>
        internal async Task<WalletLoyaltyPassResponse> HandlePostWalletLoyaltyPassResponse(HttpResponseMessage response)
        {
            await _postWalletLoyaltyPassRestResponseFactory.HandleErrorResponse(response);
            await _postWalletLoyaltyPassRestResponseFactory.CheckForApiObsoleteException(response);
            _postWalletLoyaltyPassRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            // Same success rule as boarding passes: 200, 201 or 204.
            if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.NoContent || response.StatusCode == HttpStatusCode.Created)
            {
                return await _postWalletLoyaltyPassRestResponseFactory.ReadResults(response);
            }
            else
            {
                // The id is read from the reply by the generic factory and is the only field set
                // on the Error attached to the exception.
                string correlationId = _postWalletLoyaltyPassRestResponseFactory.GetCorrelationId(response);
                Error error = new() { CorrelationId = correlationId };

                throw new ApiException("The API returned an unexpected response.") { Error = error };
            }
        }
    }
}
