using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Builds the bag lookup of one flight: GET bags with the flight and the passengers' last names in
/// the query. Empty filters are left out.
/// </summary>
internal sealed class BagsRestRequestFactory : BaseRestRequestFactory
{
    internal const string BagsResourceString = "bags";
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;

    internal BagsRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
    }

    /// <summary>
    /// The departure date is sent as date only (yyyy-MM-dd); lastNames is sent as given, e.g. a
    /// comma-joined list.
    /// </summary>
    internal HttpRequestMessage GetBagsRequest(Headers headers, string airlineCode, string flightNumber, DateTime departureDate, string lastNames, string origin)
    {
        HttpRequestMessage request = new(HttpMethod.Get, BagsResourceString);

        AddHeaders(request, headers);

        ICollection<string> queryStrings = new List<string>();

        if (!string.IsNullOrEmpty(airlineCode))
        {
            queryStrings.Add(FormatQueryParameter(nameof(airlineCode), airlineCode));
        }

        if (!string.IsNullOrEmpty(flightNumber))
        {
            queryStrings.Add(FormatQueryParameter(nameof(flightNumber), flightNumber));
        }

        queryStrings.Add(FormatQueryParameter(nameof(departureDate), departureDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)));

        if (!string.IsNullOrEmpty(lastNames))
        {
            queryStrings.Add(FormatQueryParameter(nameof(lastNames), lastNames));
        }

        if (!string.IsNullOrEmpty(origin))
        {
            queryStrings.Add(FormatQueryParameter(nameof(origin), origin));
        }

        AppendQueryStringsToRequestUri(request, queryStrings);

        return request;
    }
}
