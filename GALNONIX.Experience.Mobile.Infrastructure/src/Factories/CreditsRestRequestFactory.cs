/*
 * Builds the RestSharp GET for the credits of one reservation, putting the confirmation code in
 * the path and the last name in the query string. Both strings must be non-empty. After that
 * check, the caller's headers are added, followed by those from AddQuameRioHeaders for the base
 * URL plus the credits segment.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Provides methods to create RestRequests for the credits endpoints.
    /// </summary>
    internal class CreditsRestRequestFactory : BaseRestRequestFactory
    {
        internal const string CreditsResourceString = "credits";
        private readonly string _baseUrl;
        /// <summary>
        /// Injected service that AddQuameRioHeaders uses for every request this class builds.
        /// </summary>
        private readonly IQuameRioService _quameRioService;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="CreditsRestRequestFactory"/> class.
        /// </summary>
        /// <param name="quameRioService">Quamerio service.</param>
        /// <param name="baseUrl">Base URL.</param>
        internal CreditsRestRequestFactory(IQuameRioService quameRioService, string baseUrl)
        {
            this._quameRioService = quameRioService;
            this._baseUrl = baseUrl;

            // The serializer is set up here, but this GET never attaches it because it sends no
            // body.
            var jsonNetSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
            };

            jsonNetSettings.Converters.Add(new TolerantEnumConverter());
            this.RestSerializer = new JsonNetSerializer(jsonNetSettings);
        }

        internal IRestRequest GetCreditsRequest(Headers headers, string confirmationCode, string lastName)
        {
            if (string.IsNullOrEmpty(confirmationCode))
            {
                throw new ArgumentNullException(nameof(confirmationCode), "The confirmation code cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(lastName))
            {
                throw new ArgumentNullException(nameof(lastName), "The last name cannot be null or empty.");
            }

            // The confirmation code becomes a path segment, so ABC123 gives credits/ABC123.
            var request = new RestRequest($"{CreditsResourceString}/{confirmationCode}", Method.GET);

            this.AddHeaders(request, headers);
            base.AddQuameRioHeaders(request, this._quameRioService, $"{this._baseUrl}/{CreditsResourceString}");

            // Added with RestSharp's default parameter type, which a GET sends in the query
            // string, so the code appears both in the path and as a query value.
            request.AddParameter("confirmationCode", confirmationCode);
            request.AddQueryParameter("lastName", lastName);

            return request;
        }
    }
}
