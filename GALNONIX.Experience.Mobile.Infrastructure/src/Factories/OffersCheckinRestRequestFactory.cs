/*
 * Builds the GET request for check-in offers: a relative URI of offers/offers whose query string
 * comes from the fields of an OffersRequest. The caller's headers are applied through the base
 * class before any query parameter is built. The confirmation code is sent in every case, and each
 * other field is added only when it holds a value, in a fixed order. The collected list is then
 * handed to the base class to attach to the URI.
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

internal sealed class OffersCheckinRestRequestFactory : BaseRestRequestFactory
{
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;
    private const string OffersResourceString = "offers";

    internal OffersCheckinRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
    }

    #region Request Factory

    /// <summary>
    /// A null request throws ArgumentNullException before any message is created, and the headers
    /// argument is passed on to AddHeaders without a check here.
    /// </summary>
    internal HttpRequestMessage CreateGetOffersRequest(Headers headers, OffersRequest offersRequest)
    {
        if (offersRequest == null)
        {
            throw new ArgumentNullException(nameof(offersRequest), @"The offers request cannot be null.");
        }

        // The resource constant plus the literal segment gives the relative path offers/offers;
        // the query string is attached later by AppendQueryStringsToRequestUri.
        var request = new HttpRequestMessage(HttpMethod.Get, $"{OffersResourceString}/offers");

        AddHeaders(request, headers);

        // confirmationCode is the only parameter added without a check, so it is present in every
        // request even when the confirmation code is null or empty.
        var queryStrings = new List<string> { FormatQueryParameter("confirmationCode", offersRequest.ConfirmationCode) };

        // IncludeCatalogs is the only collection field. A null or empty list adds nothing;
        // otherwise the values are comma-joined into one value, so ["a", "b"] is sent as
        // includeCatalogs a,b.
        if (offersRequest.IncludeCatalogs != null && offersRequest.IncludeCatalogs.Any())
        {
            queryStrings.Add(FormatQueryParameter("includeCatalogs", string.Join(",", offersRequest.IncludeCatalogs)));
        }

        // Every string field from here on follows the same rule: null or empty is skipped and
        // anything else is sent as given, so a field holding a single space is still sent.
        if (!string.IsNullOrEmpty(offersRequest.JourneyIds))
        {
            queryStrings.Add(FormatQueryParameter("journeyIds", offersRequest.JourneyIds));
        }

        if (!string.IsNullOrEmpty(offersRequest.SegmentIds))
        {
            queryStrings.Add(FormatQueryParameter("segmentIds", offersRequest.SegmentIds));
        }

        if (!string.IsNullOrEmpty(offersRequest.PassengerIds))
        {
            queryStrings.Add(FormatQueryParameter("passengerIds", offersRequest.PassengerIds));
        }

        if (!string.IsNullOrEmpty(offersRequest.LoyaltyIds))
        {
            queryStrings.Add(FormatQueryParameter("loyaltyIds", offersRequest.LoyaltyIds));
        }

        if (!string.IsNullOrEmpty(offersRequest.Filters))
        {
            queryStrings.Add(FormatQueryParameter("filters", offersRequest.Filters));
        }

        if (!string.IsNullOrEmpty(offersRequest.FlightSearch))
        {
            queryStrings.Add(FormatQueryParameter("flightSearch", offersRequest.FlightSearch));
        }

        if (!string.IsNullOrEmpty(offersRequest.CalendarDates))
        {
            queryStrings.Add(FormatQueryParameter("calendarDates", offersRequest.CalendarDates));
        }

        if (!string.IsNullOrEmpty(offersRequest.SearchType))
        {
            queryStrings.Add(FormatQueryParameter("searchType", offersRequest.SearchType));
        }

        if (!string.IsNullOrEmpty(offersRequest.CustomerIds))
        {
            queryStrings.Add(FormatQueryParameter("customerIds", offersRequest.CustomerIds));
        }

        if (!string.IsNullOrEmpty(offersRequest.DocumentNumbers))
        {
            queryStrings.Add(FormatQueryParameter("documentNumbers", offersRequest.DocumentNumbers));
        }

        if (!string.IsNullOrEmpty(offersRequest.PassengerRefs))
        {
            queryStrings.Add(FormatQueryParameter("passengerRefs", offersRequest.PassengerRefs));
        }

        if (!string.IsNullOrEmpty(offersRequest.Ssrs))
        {
            queryStrings.Add(FormatQueryParameter("ssrs", offersRequest.Ssrs));
        }

        if (!string.IsNullOrEmpty(offersRequest.CorporateId))
        {
            queryStrings.Add(FormatQueryParameter("corporateId", offersRequest.CorporateId));
        }

        if (!string.IsNullOrEmpty(offersRequest.Upgrades))
        {
            queryStrings.Add(FormatQueryParameter("upgrades", offersRequest.Upgrades));
        }

        if (!string.IsNullOrEmpty(offersRequest.BirthDates))
        {
            // The query key is the lower-case birthdates, unlike the BirthDates property it comes
            // from.
            queryStrings.Add(FormatQueryParameter("birthdates", offersRequest.BirthDates));
        }

        // Parameters reach the URI in the order they were added, with confirmationCode first and
        // birthdates last.
        AppendQueryStringsToRequestUri(request, queryStrings);

        return request;
    }

    #endregion
}
