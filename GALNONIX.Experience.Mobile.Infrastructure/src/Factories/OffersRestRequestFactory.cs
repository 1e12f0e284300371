/*
 * Builds the POST request for a fare search at offers/fareSearch. The FareSearchRequest is
 * serialized as the JSON body through the source-generated camel-case context, so property names
 * go out camel-cased. The caller's headers are applied by the base class after the body is set.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using GALNONIX.Experience.Mobile.Core;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class OffersRestRequestFactory : BaseRestRequestFactory
{
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;
    private const string OffersResourceString = "offers";

    internal OffersRestRequestFactory(IRateLimitingService quameRio, string baseUrl)
    {
        _rateLimitingService = quameRio;
        _baseUrl = baseUrl;
    }

    #region Request Factory

    /// <summary>
    /// A null fare search request throws ArgumentNullException before any message or content is
    /// created.
    /// </summary>
    internal HttpRequestMessage CreateFareSearchOffersRequest(Headers headers, FareSearchRequest fareSearchRequest)
    {
        if (fareSearchRequest == null)
        {
            throw new ArgumentNullException(nameof(fareSearchRequest), @"The fare search request cannot be null.");
        }

        var request = new HttpRequestMessage(HttpMethod.Post, $"{OffersResourceString}/fareSearch")
        {
            Content = JsonContent.Create(
                fareSearchRequest,
                CamelCaseSourceGenerationContext.Default.FareSearchRequest,
                new MediaTypeHeaderValue("application/json"))
        };
        AddHeaders(request, headers);

        return request;
    }

    #endregion
}
