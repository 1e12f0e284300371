/*
 * Turns RestSharp responses from the catalogs endpoints into model objects, or throws. Each load
 * method runs the same sequence on its generic helper: its error handling, then its obsolete-API
 * check, then a status test that either deserializes the body or throws an ApiException carrying
 * the response's correlationId header. Both helpers share one JSON.NET serializer that ignores
 * nulls, uses camel-case names and adds the tolerant enum converter, so catalogs and price quotes
 * are read with the same rules.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using GALNONIX.Experience.Mobile.Core.Models.Catalogs;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Provides methods to create RestResponses for the catalogs endpoints.
    /// </summary>
    internal sealed class CatalogsRestResponseFactory
    {
        /// <summary>
        /// Reads the catalogs body as a collection of Collection&lt;Catalog&gt; groups.
        /// </summary>
        private readonly GenericRestResponseFactory<ICollection<Collection<Catalog>>> _catalogRestResponseFactory;
        /// <summary>
        /// Reads the price quote body as a flat collection of PriceQuoteResponse.
        /// </summary>
        private readonly GenericRestResponseFactory<ICollection<PriceQuoteResponse>> _priceQuotesResponseFactory;

        internal CatalogsRestResponseFactory()
        {
            // This one serializer instance is passed to both helpers below.
            IRestSerializer jsonNetSettings = new JsonNetSerializer(new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                Converters = { new TolerantEnumConverter() }
            });

            this._catalogRestResponseFactory = new GenericRestResponseFactory<ICollection<Collection<Catalog>>>(jsonNetSettings);
            this._priceQuotesResponseFactory = new GenericRestResponseFactory<ICollection<PriceQuoteResponse>>(jsonNetSettings);
        }

        /// <summary>
        /// Loads the get catalog responses.
        /// </summary>
        /// <returns>The <see cref="ICollection{T}"/>.</returns>
        /// <param name="response">The response.</param>
        /// <exception cref="ApiException">An exception is thrown if the api returns an unexpected response.</exception>
        internal ICollection<Collection<Catalog>> LoadCatalogResponses(IRestResponse response)
        {
            // These two calls run before the status test, so anything they throw reaches the
            // caller instead of the generic ApiException further down.
            this._catalogRestResponseFactory.HandleErrorResponse(response);
            this._catalogRestResponseFactory.CheckForApiObsoleteException(response);

            // Only 200 counts as success here; any other status that gets past the two checks
            // falls through to the throw.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return this._catalogRestResponseFactory.ReadResults(response);
            }

            // Takes the first header whose name matches correlationId exactly (case-sensitive) and
            // copies its value into the thrown error.
            var correlationId = response.Headers
                                         .ToList()
                                        .Find(x => x.Name == "correlationId")
                                        .Value.ToString();

            // Throw an error since we didn't receive a 200.
            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error { CorrelationId = correlationId }
            };

        }

        /// <summary>
        /// Loads the price quotes responses.
        /// </summary>
        /// <returns>The price quotes responses.</returns>
        /// <param name="response">Response.</param>
        internal ICollection<PriceQuoteResponse> LoadPriceQuotesResponses(IRestResponse response)
        {
            this._priceQuotesResponseFactory.HandleErrorResponse(response);
            this._priceQuotesResponseFactory.CheckForApiObsoleteException(response);

            // Unlike the catalogs read, this accepts 201 Created as well as 200, and both are
            // deserialized the same way.
            if (response.StatusCode == HttpStatusCode.OK || 
                response.StatusCode == HttpStatusCode.Created)
            {
                return this._priceQuotesResponseFactory.ReadResults(response);
            }

            // Same lookup as in LoadCatalogResponses: the first header named exactly
            // correlationId.
            var correlationId = response.Headers
                                         .ToList()
                                        .Find(x => x.Name == "correlationId")
                                        .Value.ToString();

            // Throw an error since we didn't receive a 200.
            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error { CorrelationId = correlationId }
            };
        }
    }
}
