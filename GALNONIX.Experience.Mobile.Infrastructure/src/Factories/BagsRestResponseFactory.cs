/*
 * Reads the reply of the bag lookup into a list of BagsResponse through one
 * GenericRestResponseFactory, after the shared error, obsolete-version and rate-limiting header
 * checks run in that order.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Bags;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Reads the bags of a flight; 200 carries the list, 204 means no bags.
/// </summary>
internal sealed class BagsRestResponseFactory
{
    private readonly IRateLimitingService _rateLimitingService;
    private readonly GenericRestResponseFactory<ICollection<BagsResponse>> _bagsRestResponseFactory;

    internal BagsRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _bagsRestResponseFactory = new GenericRestResponseFactory<ICollection<BagsResponse>>(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<ICollection<BagsResponse>> LoadBagsResponses(HttpResponseMessage response)
    {
        // Throws first for 400 and up except 410, so the rate-limiting service never sees the
        // headers of an error reply.
        await _bagsRestResponseFactory.HandleErrorResponse(response);
        await _bagsRestResponseFactory.CheckForApiObsoleteException(response);
        _bagsRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            // A 200 with an empty body reads as null and becomes an empty list, so callers get a
            // list for every status that does not throw.
            return await _bagsRestResponseFactory.ReadResults(response) ?? new List<BagsResponse>();
        }

        if (response.StatusCode == HttpStatusCode.NoContent)
        {
            return new List<BagsResponse>();
        }

        // Any other status below 400, such as 202, ends here with an ApiException whose Error
        // holds only the correlation id.
        string correlationId = _bagsRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }
}
