/*
 * Builds unsent GET requests for flight endpoints: lookup by id (v1 and v2), search by start date
 * with optional filters, and on-time performance records. Each method adds the caller's headers
 * through AddHeaders. Query values pass through FormatQueryParameter and
 * AppendQueryStringsToRequestUri, with dates formatted as yyyy-MM-dd in the invariant culture.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class FlightsRestRequestFactory : BaseRestRequestFactory
{
    private const string FlightsResourceString = "flights";
    private const string FlightV2ResourceString = "flights/v2";
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;

    internal FlightsRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
    }

    internal HttpRequestMessage GetFlightByIdRequest(Headers headers, string flightId)
    {
        // An empty id also throws ArgumentNullException, not ArgumentException.
        if (string.IsNullOrEmpty(flightId)) throw new ArgumentNullException(nameof(flightId), "The flight id cannot be null or empty.");

        var request = new HttpRequestMessage(HttpMethod.Get, $"flights/{flightId}");
        AddHeaders(request, headers);
        // The id is sent twice: once in the path and once as a "flightId" header.
        request.Headers.Add("flightId", flightId);

        return request;
    }

    internal HttpRequestMessage GetFlightsRequest(Headers headers, DateTime startDate, string flightNumber = null, string origin = null, string destination = null)
    {
        var request = new HttpRequestMessage(HttpMethod.Get, FlightsResourceString);

        AddHeaders(request, headers);

        // startDate is always sent; each optional filter is added only when non-empty. For
        // example, a flightNumber with no origin or destination yields just startDate and
        // flightNumber.
        ICollection<string> _queryString = new List<string>
        {
            FormatQueryParameter("startDate", startDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture))
        };

        if (!string.IsNullOrEmpty(flightNumber))
        {
            _queryString.Add(FormatQueryParameter("flightNumber", flightNumber));
        }

        if (!string.IsNullOrEmpty(origin))
        {
            _queryString.Add(FormatQueryParameter("origin", origin));
        }

        if (!string.IsNullOrEmpty(destination))
        {
            _queryString.Add(FormatQueryParameter("destination", destination));
        }

        AppendQueryStringsToRequestUri(request, _queryString);

        return request;
    }

    internal HttpRequestMessage GetOnTimePerformanceRecordsRequest(Headers headers, string airlineCode, IEnumerable<string> flightNumbers, DateTime startDate)
    {
        // The request is built and headers are added before validation, so a failed check throws
        // and the message is dropped.
        var request = new HttpRequestMessage(HttpMethod.Get, "flights/onTimePerformanceRecords");

        AddHeaders(request, headers);

        if (string.IsNullOrEmpty(airlineCode)) throw new ArgumentNullException(nameof(airlineCode), "The airline code cannot be null or empty.");

        if (flightNumbers == null || !flightNumbers.Any()) throw new ArgumentNullException(nameof(flightNumbers), "The flight numbers cannot be null or empty.");

        // The cutoff keeps the current time of day. At 10:00, the limit is 10:00 the previous day,
        // so midnight of the previous day is rejected.
        if(startDate < DateTime.Now.AddDays(-1)) throw new ArgumentException("The start date must be no earlier than 1 day from today.", nameof(startDate));

        ICollection<string> _queryString = new List<string>
        {
            FormatQueryParameter("airlineCode", airlineCode),
            FormatQueryParameter("flightNumbers", string.Join(",", flightNumbers)),
            FormatQueryParameter("startDate", startDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture))
        };

        AppendQueryStringsToRequestUri(request, _queryString);

        return request;
    }

    /// <summary>
    /// Same shape as GetFlightByIdRequest, but the path is built from the flights/v2 resource
    /// string.
    /// </summary>
    internal HttpRequestMessage GetFlightsV2Request(Headers headers, string flightId)
    {
        if (string.IsNullOrEmpty(flightId)) throw new ArgumentNullException(nameof(flightId), "The flight id cannot be null or empty.");

        var request = new HttpRequestMessage(HttpMethod.Get, $"{FlightV2ResourceString}/{flightId}");

        AddHeaders(request, headers);
        request.Headers.Add("flightId", flightId);

        return request;
    }
}
