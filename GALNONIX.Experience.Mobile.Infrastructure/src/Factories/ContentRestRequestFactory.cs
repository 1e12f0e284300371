/*
 * Builds the GET request for content: no body and no query string, only the caller's headers on
 * the relative path content.
 */
namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class ContentRestRequestFactory : BaseRestRequestFactory
    {
        private const string ContentResourceString = "content";
        private readonly string _baseUrl;
        private readonly IRateLimitingService _rateLimitingService;

        internal ContentRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
        {
            _rateLimitingService = rateLimitingService;
            _baseUrl = baseUrl;
        }

        internal HttpRequestMessage GetContentRequest(Headers headers)
        {
            // No argument is validated here. The headers passed to AddHeaders are the only part of
            // the request that varies.
            HttpRequestMessage requestMessage = new(HttpMethod.Get, ContentResourceString);
            AddHeaders(requestMessage, headers);

            return requestMessage;
        }
    }
}
