/*
 * Builds the HTTP request that posts a boarding-pass request. The body is serialized to JSON with
 * source-generated metadata, and the caller's headers are added through the base class. The URI is
 * relative, so the HttpClient that sends the request needs a base address.
 */
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class BoardingPassesRestRequestFactory : BaseRestRequestFactory
    {
        internal const string BoardingPassesResourceString = "boarding-passes";
        private readonly string _baseUrl;
        private readonly IRateLimitingService _rateLimitingService;

        internal BoardingPassesRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
        {
            _rateLimitingService = rateLimitingService;
            _baseUrl = baseUrl;
        }

        internal HttpRequestMessage CreateBoardingPassesRequest(Headers headers, BoardingPassRequest boardingPassRequest)
        {
            if (boardingPassRequest == null)
            {
                throw new ArgumentNullException(nameof(boardingPassRequest), "The boardingPassRequest cannot be null.");
            }

            // The resource prefix and the action combine into boarding-passes/boardingPasses,
            // which is resolved against the client's base address.
            HttpRequestMessage requestMessage = new(HttpMethod.Post, $"{BoardingPassesResourceString}/boardingPasses");

            // Serializes with the generated BoardingPassRequest metadata rather than reflection,
            // and labels the body application/json.
            requestMessage.Content = JsonContent.Create(boardingPassRequest, CamelCaseSourceGenerationContext.Default.BoardingPassRequest, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }
    }
}
