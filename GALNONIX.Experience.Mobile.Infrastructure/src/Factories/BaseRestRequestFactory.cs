using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// What every request factory shares: the application headers, the bot-protection headers,
    /// the bearer token and the query string. Both request kinds are served: RestSharp requests of
    /// the older factories and HttpRequestMessage of the newer ones.
    /// </summary>
    public abstract class BaseRestRequestFactory
    {
        internal const string ApiVersionHeader = "x-ha-api-version";
        internal const string BusinessDomainHeader = "x-ha-business-domain";
        internal const string ChannelHeader = "x-ha-channel";
        internal const string CurrencyHeader = "x-ha-currency";
        internal const string LanguageHeader = "x-ha-language";
        internal const string PssHeader = "x-ha-pss";
        internal const string SalesCityHeader = "x-ha-sales-city";

        /// <summary>
        /// Serializer for the JSON bodies of RestSharp requests; set by the factories that send one.
        /// </summary>
        protected IRestSerializer RestSerializer { get; set; }

        /// <summary>
        /// Adds each application header that has a value; a null headers object adds none.
        /// </summary>
        protected void AddHeaders(IRestRequest request, Headers headers)
        {
            foreach (var header in GetHeaderValues(headers))
            {
                request.AddHeader(header.Key, header.Value);
            }
        }

        protected void AddHeaders(HttpRequestMessage request, Headers headers)
        {
            foreach (var header in GetHeaderValues(headers))
            {
                request.Headers.Remove(header.Key);
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
        }

        /// <summary>
        /// Adds the headers the bot-protection service generates for the endpoint; a null service or
        /// a null result adds none.
        /// </summary>
        protected void AddQuameRioHeaders(IRestRequest request, IQuameRioService quameRioService, string endpoint)
        {
            var quameRioHeaders = quameRioService?.GenerateRequestHeaders(endpoint);
            if (quameRioHeaders == null)
            {
                return;
            }

            foreach (var header in quameRioHeaders)
            {
                request.AddHeader(header.Key, header.Value);
            }
        }

        protected void AddBearerTokenAuthorizationToRequestHeader(HttpRequestMessage request, string accessToken)
        {
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
        }

        /// <summary>
        /// Gives "name=value" with the value escaped for a URI, e.g. ("lastName", "De Vries") gives
        /// "lastName=De%20Vries"; a null value gives "name=".
        /// </summary>
        protected string FormatQueryParameter(string name, string value)
        {
            return $"{Uri.EscapeDataString(name)}={Uri.EscapeDataString(value ?? string.Empty)}";
        }

        /// <summary>
        /// Appends the parameters to the request's relative URI, joined by '&amp;'; an empty list
        /// leaves the URI unchanged.
        /// </summary>
        protected void AppendQueryStringsToRequestUri(HttpRequestMessage request, ICollection<string> queryStrings)
        {
            if (queryStrings == null || queryStrings.Count == 0)
            {
                return;
            }

            var uri = request.RequestUri?.OriginalString ?? string.Empty;
            var separator = uri.Contains('?') ? "&" : "?";

            request.RequestUri = new Uri($"{uri}{separator}{string.Join("&", queryStrings)}", UriKind.RelativeOrAbsolute);
        }

        /// <summary>
        /// A JSON body written with the context's naming; a type the context does not list is
        /// written with the same options through reflection.
        /// </summary>
        protected static HttpContent CreateJsonContent<TValue>(TValue value, JsonSerializerContext context)
        {
            var mediaType = new MediaTypeHeaderValue("application/json");
            var typeInfo = context.GetTypeInfo(typeof(TValue));
            if (typeInfo != null)
            {
                return JsonContent.Create(value, typeInfo, mediaType);
            }

            return JsonContent.Create(value, mediaType, new JsonSerializerOptions(context.Options) { TypeInfoResolver = new DefaultJsonTypeInfoResolver() });
        }

        private static IEnumerable<KeyValuePair<string, string>> GetHeaderValues(Headers headers)
        {
            if (headers == null)
            {
                return Enumerable.Empty<KeyValuePair<string, string>>();
            }

            return new[]
            {
                new KeyValuePair<string, string>(ApiVersionHeader, headers.ApiVersion),
                new KeyValuePair<string, string>(BusinessDomainHeader, headers.BusinessDomain),
                new KeyValuePair<string, string>(ChannelHeader, headers.Channel),
                new KeyValuePair<string, string>(CurrencyHeader, headers.Currency),
                new KeyValuePair<string, string>(LanguageHeader, headers.Language),
                new KeyValuePair<string, string>(PssHeader, headers.Pss),
                new KeyValuePair<string, string>(SalesCityHeader, headers.SalesCity)
            }.Where(header => !string.IsNullOrEmpty(header.Value));
        }
    }
}
