/*
 * Turns an HTTP response into a Content model by handing each step to a
 * GenericRestResponseFactory<Content> built with the camel-case source-generation context. The
 * error check, obsolete-API check and header validation run in that order before the status is
 * examined, and the body is deserialized only after all three complete.
 */
using GALNONIX.Experience.Mobile.Core.Models.Content;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class ContentRestResponseFactory
    {
        private readonly GenericRestResponseFactory<Content> _contentRestResponseFactory;
        /// <summary>
        /// Not used directly here; it is passed to ValidateQuameRioHeaders on every call.
        /// </summary>
        private readonly IRateLimitingService _rateLimitingService;

        internal ContentRestResponseFactory(IRateLimitingService rateLimitingService)
        {
            _rateLimitingService = rateLimitingService;
            _contentRestResponseFactory = new GenericRestResponseFactory<Content>(CamelCaseSourceGenerationContext.Default);
        }

        /// <summary>
        /// Only 200 is accepted here; a 207 that passes the earlier checks is turned into an
        /// ApiException.
        /// </summary>
        internal async Task<Content> LoadContentResponse(HttpResponseMessage response)
        {
            await _contentRestResponseFactory.HandleErrorResponse(response);
            await _contentRestResponseFactory.CheckForApiObsoleteException(response);
            _contentRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK)
            {
                return await _contentRestResponseFactory.ReadResults(response);
            }

            // The ApiException below carries only the response's correlation id, not any body
            // content.
            string correlationId = _contentRestResponseFactory.GetCorrelationId(response);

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
