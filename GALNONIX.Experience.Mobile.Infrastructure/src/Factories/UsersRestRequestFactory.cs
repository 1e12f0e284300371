/*
 * Builds GET request messages for a user's sub-resources: trips, saved travelers and
 * frequent-flyer details. Each method checks the user id and forms a relative users/{userId}/...
 * URI. It then applies the shared headers and a bearer token through the base class. Only the
 * trips request takes query parameters.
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
    internal sealed class UsersRestRequestFactory : BaseRestRequestFactory
    {
        private const string UsersResourceString = "users";
        private readonly string _baseUrl;
        private readonly IRateLimitingService _rateLimitingService;

        internal UsersRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
        {
            _rateLimitingService = rateLimitingService;
            _baseUrl = baseUrl;
        }

        internal HttpRequestMessage GetUserTripsByIdRequest(Headers headers, string userId, string accessToken, bool? includeTripIdsOnly = default, IEnumerable<string> include = null)
        {
            if (string.IsNullOrEmpty(userId))
            {
                throw new ArgumentNullException(nameof(userId), "The user Id cannot be null or empty.");
            }

            string requestUri = $"{UsersResourceString}/{userId}/trips";
            HttpRequestMessage request = new(HttpMethod.Get, requestUri);

            AddHeaders(request, headers);
            AddBearerTokenAuthorizationToRequestHeader(request, accessToken);

            ICollection<string> queryStrings = new List<string>();

            // A null flag and a false flag both send false, so includeTripIdsOnly is always
            // present. bool.ToString gives True or False, and ToLower turns these into true or
            // false.
            if (includeTripIdsOnly.GetValueOrDefault())
            {
                queryStrings.Add(FormatQueryParameter("includeTripIdsOnly", true.ToString().ToLower()));
            }
            else
            {
                queryStrings.Add(FormatQueryParameter("includeTripIdsOnly", false.ToString().ToLower()));
            }

            if (include is not null)
            {
                // ToList enumerates the sequence once, so Any and Join see the same items even
                // when the source is lazy.
                IEnumerable<string> includeList = include.ToList();

                if (includeList.Any())
                {
                    // Example: include holding a and b adds the parameter include with the value
                    // a,b. An empty sequence adds nothing.
                    queryStrings.Add(FormatQueryParameter("include", string.Join(",", includeList)));
                }
            }

            // At this point the list always holds at least the includeTripIdsOnly entry.
            if (queryStrings.Count > 0)
            {
                AppendQueryStringsToRequestUri(request, queryStrings);
            }

            return request;
        }

        internal HttpRequestMessage GetSavedTravelersRequest(Headers headers, string userId, string accessToken)
        {
            if (string.IsNullOrEmpty(userId))
            {
                throw new ArgumentNullException(nameof(userId), "The userId cannot be null or empty.");
            }

            // The saved-travelers and frequent-flyer requests reject a null or empty access token
            // with ArgumentNullException before building anything.
            if (string.IsNullOrEmpty(accessToken))
            {
                throw new ArgumentNullException(nameof(accessToken), "The accessToken cannot be null or empty.");
            }

            string requestUri = $"{UsersResourceString}/{userId}/savedTravelers";
            HttpRequestMessage request = new(HttpMethod.Get, requestUri);

            AddHeaders(request, headers);
            AddBearerTokenAuthorizationToRequestHeader(request, accessToken);

            return request;
        }

        internal HttpRequestMessage GetFrequentFlyerRequest(Headers headers, string userId, string accessToken)
        {
            if (string.IsNullOrEmpty(userId))
            {
                throw new ArgumentNullException(nameof(userId), "The userId cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(accessToken))
            {
                throw new ArgumentNullException(nameof(accessToken), "The accessToken cannot be null or empty.");
            }

            // Same checks and header steps as the saved-travelers request; only the final path
            // segment differs.
            string requestUri = $"{UsersResourceString}/{userId}/frequentFlyer";
            HttpRequestMessage request = new(HttpMethod.Get, requestUri);

            AddHeaders(request, headers);
            AddBearerTokenAuthorizationToRequestHeader(request, accessToken);

            return request;
        }
    }
}
