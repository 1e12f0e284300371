/*
 * Builds the GET request that asks for exchange offer eligibility for a booking confirmation code
 * and a set of ticket numbers. The caller's headers are applied, and both values are sent as query
 * parameters through the base class helpers.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;
internal sealed class ExchangeOffersRestRequestFactory : BaseRestRequestFactory
{
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;
    private const string OffersResourceString = "offers";

    /// <summary>
    /// The rate-limiting service and base URL are only stored; the shown method uses neither.
    /// </summary>
    internal ExchangeOffersRestRequestFactory(IRateLimitingService quameRio, string baseUrl)
    {
        _rateLimitingService = quameRio;
        _baseUrl = baseUrl;
    }

    internal HttpRequestMessage CreateEligibilitiesOfferRequest(Headers headers, string confirmationCode, ICollection<string> ticketNumbers)
    {
        if (confirmationCode == null) throw new ArgumentNullException(nameof(confirmationCode), "The confirmationCode cannot be null.");
        if (ticketNumbers == null) throw new ArgumentNullException(nameof(ticketNumbers), "The ticketNumbers cannot be null.");
        // Rejects an empty collection, and also a collection with any null or empty entry, so the
        // joined list never holds blank items.
        if (ticketNumbers.Count() == 0 || ticketNumbers.Any(x => string.IsNullOrEmpty(x))) throw new ArgumentException("The ticketNumbers cannot be empty.", nameof(ticketNumbers));

        // For example, tickets "A1" and "B2" become the single value "A1,B2".
        var ticketNumbersAsString = string.Join(",", ticketNumbers);

        var request = new HttpRequestMessage(HttpMethod.Get, "offers/eligibilities");

        AddHeaders(request, headers);

        var queryStrings = new List<string>
        {
            FormatQueryParameter("confirmationCode", confirmationCode),
            FormatQueryParameter("ticketNumbers", ticketNumbersAsString),
        };

        // The query string goes onto the relative path only after headers are added, and the
        // message is returned unsent.
        AppendQueryStringsToRequestUri(request, queryStrings);
        return request;
    }
}
