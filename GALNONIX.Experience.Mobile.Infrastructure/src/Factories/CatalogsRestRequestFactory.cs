/*
 * Builds RestSharp requests for the catalogs resource: a JSON POST to catalogs/priceQuotes that
 * carries a price quote body, and a GET on catalogs whose query string is built from a required
 * confirmation code and optional filters. The constructor sets up the serializer once, and only
 * the POST attaches it, because the GET has no body. Each method checks its required input first
 * and throws ArgumentNullException before any request object exists. It then passes the caller's
 * headers to the base class before adding body or query values.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Catalogs;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Provides methods to create RestRequests for the catalogs endpoints.
    /// </summary>
    internal sealed class CatalogsRestRequestFactory : BaseRestRequestFactory
    {
        /// <summary>
        /// Shared first path segment: the POST appends /priceQuotes to it and the GET uses it
        /// alone.
        /// </summary>
        private const string CatalogsResourceString = "catalogs";

        internal CatalogsRestRequestFactory()
        {
            // Null properties are left out of the body and property names are written in camel
            // case, so a property FlightId goes out as flightId.
            var jsonNetSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
            };

            jsonNetSettings.Converters.Add(new TolerantEnumConverter());
            // Stored in the base class property so every later POST built by this instance reuses
            // the same settings.
            this.RestSerializer = new JsonNetSerializer(jsonNetSettings);
        }

        /// <summary>
        /// Creates the price quotes request.
        /// </summary>
        /// <returns>The <see cref="IRestRequest"/>.</returns>
        /// <exception cref="ArgumentNullException">An exception is thrown when the request is null.</exception>
        internal IRestRequest CreatePriceQuotesRequest(Headers headers, PriceQuoteRequest priceQuoteRequest)
        {
            if (priceQuoteRequest == null)
            {
                throw new ArgumentNullException(nameof(priceQuoteRequest), "The price quote request cannot be null.");
            }

            // The path is relative; the base URL comes from whatever client executes the request.
            var request = new RestRequest($"{CatalogsResourceString}/priceQuotes", Method.POST, DataFormat.Json)
            {
                JsonSerializer = this.RestSerializer,
            };

            this.AddHeaders(request, headers);
            request.AddJsonBody(priceQuoteRequest);

            return request;
        }

        internal IRestRequest GetCatalogsRequest(Headers headers, 
                                                 string confirmationCode, 
                                                 string passengerIds = null, 
                                                 string segmentId = null, 
                                                 string flightId = null,
                                                 BagsSource? bagsSource = null)
        {
            // Only the confirmation code is required, and an empty string is rejected the same as
            // null.
            if (string.IsNullOrEmpty(confirmationCode))
            {
                throw new ArgumentNullException(nameof(confirmationCode), "The confirmation code cannot be null or empty.");
            }

            var request = new RestRequest(CatalogsResourceString, Method.GET);

            this.AddHeaders(request, headers);

            request.AddQueryParameter("confirmationCode", confirmationCode);

            // A null or empty optional filter is skipped entirely rather than sent as a blank
            // parameter.
            if (!string.IsNullOrEmpty(passengerIds))
            {
                request.AddQueryParameter("passengerIds", passengerIds);
            }

            if (!string.IsNullOrEmpty(segmentId))
            {
                request.AddQueryParameter("segmentId", segmentId);
            }

            if (!string.IsNullOrEmpty(flightId))
            {
                request.AddQueryParameter("flightId", flightId);
            }

            if (bagsSource != null)
            {
                // The "g" format gives the member name (or the number for an undefined value),
                // which is then lowercased, so a member named FooBar is sent as foobar.
                request.AddQueryParameter("bagsSource", bagsSource.Value.ToString("g").ToLower());
            }

            return request;
        }
    }
}
