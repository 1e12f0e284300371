/*
 * Converts the response of a priority list call into a PriorityList through a generic response
 * factory bound to the camel-case serialization context. The shared error handling, the
 * obsolete-API check and the rate-limit header validation run in that order. The status code is
 * examined only after them.
 */
using System.Net;
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.PriorityList;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class PriorityListsRestResponseFactory
{
    private readonly GenericRestResponseFactory<PriorityList> _priorityListsResponseFactory;
    private readonly IRateLimitingService _rateLimitingService;

    internal PriorityListsRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _priorityListsResponseFactory = new GenericRestResponseFactory<PriorityList>(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<PriorityList> LoadPriorityListResponse(HttpResponseMessage? response)
    {
        await _priorityListsResponseFactory.HandleErrorResponse(response);
        await _priorityListsResponseFactory.CheckForApiObsoleteException(response);
        _priorityListsResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // Only a 200 response is deserialized. Any other status that gets through the checks
        // becomes an ApiException carrying the response's correlation id.
        return response.StatusCode switch
        {
            HttpStatusCode.OK =>
                await _priorityListsResponseFactory.ReadResults(response),
            _ =>
                throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = _priorityListsResponseFactory.GetCorrelationId(response) } }
        };
    }
}
