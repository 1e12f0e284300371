/*
 * Checks the flight lookup arguments, then builds an unsent relative GET request for the
 * priority-list resource. The request carries the caller's headers and a query of start date,
 * flight number, origin, airline and, when given, destination. Every check runs before the request
 * object is created, so a bad argument throws without building anything.
 */
using System.Globalization;
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.PriorityList;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Builds the standby priority list request for one flight on one date.
/// </summary>
internal sealed class PriorityListsRestRequestFactory : BaseRestRequestFactory
{
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;

    internal PriorityListsRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
    }

    /// <summary>
    /// A relative path, so the request URI has no host of its own.
    /// </summary>
    private const string PriorityListsResourceString = "priority-lists/passengers/priorityList";

    #region Request Factory

    /// <summary>
    /// startDate, flightNumber and origin are required. origin and destination are limited to 3
    /// characters; destination is optional and airline defaults to "GALNONIX".
    /// </summary>
    internal HttpRequestMessage GetPriorityListRequest(Headers headers, DateTime? startDate, string flightNumber, string origin, string destination = "", string airline = "GALNONIX")
    {
        // The later startDate.Value call depends on this check.
        if (!startDate.HasValue)
        {
            throw new ArgumentNullException(nameof(startDate), @"The start date cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(flightNumber))
        {
            throw new ArgumentNullException(nameof(flightNumber), @"The flight number cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(origin))
        {
            throw new ArgumentNullException(nameof(origin), @"The origin cannot be null or empty.");
        }

        // Only the upper bound is checked, so a one- or two-character origin passes.
        if (origin.Length > 3)
        {
            throw new ArgumentException("The origin cannot exceed 3 characters.", nameof(origin));
        }

        // Passing null for destination throws NullReferenceException here, because the length is
        // read without a null check.
        if (destination.Length > 3)
        {
            throw new ArgumentException("The destination cannot exceed 3 characters.", nameof(destination));
        }

        var request = new HttpRequestMessage(HttpMethod.Get, PriorityListsResourceString);

        AddHeaders(request, headers);

        // Query keys come from nameof, so renaming a parameter changes the key that is sent. The
        // invariant culture keeps the date format from following the thread culture.
        var queryStrings = new List<string>
        {
            FormatQueryParameter(nameof(startDate), startDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
            FormatQueryParameter(nameof(flightNumber), flightNumber),
            FormatQueryParameter(nameof(origin), origin),
            FormatQueryParameter(nameof(airline), airline)
        };

        // An empty destination is left out of the query instead of being sent blank.
        if (!string.IsNullOrEmpty(destination))
        {
            queryStrings.Add(FormatQueryParameter(nameof(destination), destination));
        }

        AppendQueryStringsToRequestUri(request, queryStrings);

        // The request is returned unsent, and the caller sends it.
        return request;
    }

    #endregion
}
