/*
 * Handles the seat map response by running the shared error, obsolescence and header checks, then
 * returning the raw body instead of deserializing it. A 200 OK body is wrapped unchanged in
 * SeatMap.SeatMapXml. Any other status that passes the checks becomes an ApiException with the
 * response's correlation id.
 */
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.SeatMap;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Factory class used to handle the responses for the Get SeatMap API.
/// </summary>
internal sealed class SeatMapRestResponseFactory
{
    private readonly IRateLimitingService _rateLimitingService;
    /// <summary>
    /// Typed as string and used here only for the shared checks and the correlation id lookup; its
    /// ReadResults is not called.
    /// </summary>
    private readonly GenericRestResponseFactory<string> _seatMapRestResponseFactory;

    internal SeatMapRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _seatMapRestResponseFactory = new(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<SeatMap> HandleGetSeatMapResponse(HttpResponseMessage response)
    {
        await _seatMapRestResponseFactory.HandleErrorResponse(response);
        await _seatMapRestResponseFactory.CheckForApiObsoleteException(response);
        _seatMapRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            return new SeatMap
            {
                SeatMapXml = await response.Content.ReadAsStringAsync()
            };
        }
        string seatMapCorrelationId = _seatMapRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = seatMapCorrelationId } };
    }
}
