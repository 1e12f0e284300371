/*
 * Builds the RestSharp GET for the travel waiver eligibility of one reservation, with the
 * confirmation code as a path segment. After rejecting a null or empty code, it adds the caller's
 * headers and then those from AddQuameRioHeaders for the base URL plus the eligibilities segment.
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
    /// Provides methods to create RestRequests for the eligibilities endpoints.
    /// </summary>
    internal class EligibilitiesRestRequestFactory : BaseRestRequestFactory
    {
        internal const string EligibilitiesResourceString = "eligibilities";
        private readonly string _baseUrl;
        /// <summary>
        /// Injected service that AddQuameRioHeaders uses for each request.
        /// </summary>
        private readonly IQuameRioService _quameRioService;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EligibilitiesRestRequestFactory"/> class.
        /// </summary>
        /// <param name="quameRioService">Quamerio service</param>
        /// <param name="baseUrl">Base URL</param>
        internal EligibilitiesRestRequestFactory(IQuameRioService quameRioService, string baseUrl)
        {
            this._quameRioService = quameRioService;
            this._baseUrl = baseUrl;
            // The serializer is set up even though the only request here is a bodyless GET that
            // does not attach it.
            var jsonNetSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
            };

            jsonNetSettings.Converters.Add(new TolerantEnumConverter());
            this.RestSerializer = new JsonNetSerializer(jsonNetSettings);
        }

        internal IRestRequest GetTravelWaiverEligibilityRequest(Headers headers, string confirmationCode)
        {
            if (string.IsNullOrEmpty(confirmationCode))
            {
                throw new ArgumentNullException(nameof(confirmationCode), "The confirmation code cannot be null or empty.");
            }

            // For code ABC123 the path is eligibilities/ABC123.
            var request = new RestRequest($"{EligibilitiesResourceString}/{confirmationCode}", Method.GET);
            this.AddHeaders(request, headers);
            base.AddQuameRioHeaders(request, this._quameRioService, $"{this._baseUrl}/{EligibilitiesResourceString}");
            // Uses the default RestSharp parameter type, which a GET sends in the query string, so
            // the code is sent twice: in the path and as confirmationCode.
            request.AddParameter("confirmationCode", confirmationCode);

            return request;
        }
    }
}
