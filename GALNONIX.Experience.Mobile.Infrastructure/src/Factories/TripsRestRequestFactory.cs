/*
 * Builds GET request messages for the trips resource, either for one trip by id or for a lookup by
 * passenger details. Each method creates a request with a relative URI and applies the shared
 * headers through the base class. It then collects optional query parameters into a list and hands
 * them to the base class to append to the URI. Nothing is sent from here.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class TripsRestRequestFactory : BaseRestRequestFactory
    {
        internal const string TripsResourceString = "trips";
        private readonly string _baseUrl;
        private readonly IRateLimitingService _rateLimitingService;

        internal TripsRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
        {
            _rateLimitingService = rateLimitingService;
            _baseUrl = baseUrl;
        }

        internal HttpRequestMessage GetTripByIdRequest(Headers headers, string tripId, IEnumerable<string> includePassengerIds = null)
        {
            // Null and empty ids are both rejected with ArgumentNullException. Any other id is
            // placed into the path as given.
            if (string.IsNullOrEmpty(tripId))
            {
                throw new ArgumentNullException(nameof(tripId), "The trip id cannot be null or empty.");
            }

            string requestUri = $"{TripsResourceString}/{tripId}";
            HttpRequestMessage request = new(HttpMethod.Get, requestUri);
            AddHeaders(request, headers);

            List<string> queryStrings = [];

            // The ids are sent as one comma-separated value. For example, p1 and p2 become
            // includePassengerIds with the value p1,p2. A null or empty sequence adds nothing.
            if (includePassengerIds is not null && includePassengerIds.Any())
            {
                queryStrings.Add(FormatQueryParameter("includePassengerIds", string.Join(",", includePassengerIds)));
            }

            AppendQueryStringsToRequestUri(request, queryStrings);

            return request;
        }

        internal HttpRequestMessage GetTripRequest(Headers headers, string lastName = null, string confirmationCode = null, string eticketNumber = null, IEnumerable<string> includePassengerIds = null)
        {
            HttpRequestMessage request = new(HttpMethod.Get, TripsResourceString);
            AddHeaders(request, headers);

            List<string> queryStrings = [];

            // Only null skips a filter, so an empty string is still sent as a parameter.
            if (lastName is not null)
            {
                queryStrings.Add(FormatQueryParameter("lastName", lastName));
            }

            if (confirmationCode is not null)
            {
                queryStrings.Add(FormatQueryParameter("confirmationCode", confirmationCode));
            }

            if (eticketNumber is not null)
            {
                // The eticketNumber argument goes out under the query name ticketNumber.
                queryStrings.Add(FormatQueryParameter("ticketNumber", eticketNumber));
            }

            if (includePassengerIds is not null && includePassengerIds.Any())
            {
                queryStrings.Add(FormatQueryParameter("includePassengerIds", string.Join(",", includePassengerIds)));
            }

            AppendQueryStringsToRequestUri(request, queryStrings);

            return request;
        }
    }
}
