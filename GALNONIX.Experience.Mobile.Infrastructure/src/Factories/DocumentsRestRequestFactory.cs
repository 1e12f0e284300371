/*
 * Builds the RestSharp GET that fetches one document by number for a given last name: the number
 * becomes a path segment and the last name a query value. Both must be non-empty. Then the
 * caller's headers are added, followed by those from AddQuameRioHeaders for the base URL plus the
 * documents segment.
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
    /// Provides methods to create RestRequests for the documents endpoints.
    /// </summary>
    internal sealed class DocumentsRestRequestFactory : BaseRestRequestFactory
    {
        /// <summary>
        /// Path segment for this resource, also used to form the URL passed to AddQuameRioHeaders.
        /// </summary>
        internal const string DocumentsResourceString = "documents";
        private readonly string _baseUrl;
        private readonly IQuameRioService _quameRioService;

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentsRestRequestFactory"/> class.
        /// </summary>
        /// <param name="quameRioService">Quamerio service.</param>
        /// <param name="baseUrl">Base URL.</param>
        internal DocumentsRestRequestFactory(IQuameRioService quameRioService, string baseUrl)
        {
            this._quameRioService = quameRioService;
            this._baseUrl = baseUrl;

            var jsonNetSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
            };

            jsonNetSettings.Converters.Add(new TolerantEnumConverter());
            // Set on the base class, although the GET built below has no body and attaches no
            // serializer.
            this.RestSerializer = new JsonNetSerializer(jsonNetSettings);
        }

        /// <summary>
        /// Public, but the class is internal, so callers are limited to this assembly.
        /// </summary>
        public IRestRequest GetDocumentsRequest(Headers headers, string documentNumber, string lastName)
        {
            if (string.IsNullOrEmpty(documentNumber))
            {
                throw new ArgumentNullException(nameof(documentNumber), "The document number cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(lastName))
            {
                throw new ArgumentNullException(nameof(lastName), "The last name cannot be null or empty.");
            }

            // For document number 12345 the path is documents/12345.
            var request = new RestRequest($"{DocumentsResourceString}/{documentNumber}", Method.GET);

            this.AddHeaders(request, headers);
            base.AddQuameRioHeaders(request, this._quameRioService, $"{this._baseUrl}/{DocumentsResourceString}");

            // Uses the default parameter type, which RestSharp sends in the query string on a GET,
            // so the number is sent both in the path and as documentNumber.
            request.AddParameter("documentNumber", documentNumber);
            request.AddQueryParameter("lastName", lastName);

            return request;
        }
    }
}
