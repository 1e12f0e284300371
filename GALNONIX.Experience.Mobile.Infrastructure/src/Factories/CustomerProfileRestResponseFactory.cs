/*
 * Converts an HTTP response into a ValidateFrequentFlyerByLoyaltyAccountNumberResponse through a
 * GenericRestResponseFactory that deserializes with camel-case source-generated metadata. The
 * shared error, obsolete-API and header checks run in a fixed order first. The body is read only
 * when those checks complete and the status is exactly 200.
 */
using GALNONIX.Experience.Mobile.Core.Models.CustomerProfile;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class CustomerProfileRestResponseFactory
    {
        /// <summary>
        /// Held only so it can be handed to ValidateQuameRioHeaders on each call.
        /// </summary>
        private readonly IRateLimitingService _rateLimitingService;
        private readonly GenericRestResponseFactory<ValidateFrequentFlyerByLoyaltyAccountNumberResponse> _customerProfileRestResponseFactory;

        internal CustomerProfileRestResponseFactory(IRateLimitingService rateLimitingService)
        {
            _rateLimitingService = rateLimitingService;
            _customerProfileRestResponseFactory = new GenericRestResponseFactory<ValidateFrequentFlyerByLoyaltyAccountNumberResponse>(CamelCaseSourceGenerationContext.Default);
        }

        /// <summary>
        /// Only 200 is accepted here; 207 goes down the ApiException path.
        /// </summary>
        internal async Task<ValidateFrequentFlyerByLoyaltyAccountNumberResponse> HandleGetValidateFrequentFlyerByLoyaltyAccountNumberResponse(HttpResponseMessage response)
        {
            await _customerProfileRestResponseFactory.HandleErrorResponse(response);
            await _customerProfileRestResponseFactory.CheckForApiObsoleteException(response);
            _customerProfileRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK)
            {
                return await _customerProfileRestResponseFactory.ReadResults(response);
            }

            // Reaching this line means a non-200 status got past all three checks; the exception
            // gets the correlation id but none of the body.
            string correlationId = _customerProfileRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }
    }
}
