/*
 * Turns a travel waiver eligibility response into a collection of TravelWaiverEligibility, or
 * throws. The single load method chains the generic helper's error handling, obsolete-API check
 * and QuameRio header validation, then deserializes a 200 body. Any other status that passes those
 * checks becomes an ApiException carrying the correlationId header. The helper is built once in
 * the constructor and reused for every response.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Eligibilities;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Provides methods to create RestResponses for the eligibilities endpoints.
    /// </summary>
    internal class EligibilitiesRestResponseFactory
    {
        /// <summary>
        /// Injected and passed to ValidateQuameRioHeaders, so the same service instance checks the
        /// headers of every response.
        /// </summary>
        private readonly IQuameRioService _quameRioService;
        /// <summary>
        /// Reads the body as a collection, so one response can carry several eligibility entries.
        /// </summary>
        private readonly GenericRestResponseFactory<ICollection<TravelWaiverEligibility>> _travelWaiverEligibilityRestResponseFactory;

        /// <summary>
        /// Initializes a new instance of the <see cref="EligibilitiesRestResponseFactory"/> class.
        /// </summary>
        /// <param name="quameRioService">Quamerio service</param>
        internal EligibilitiesRestResponseFactory(IQuameRioService quameRioService)
        {
            this._quameRioService = quameRioService;
            // The settings match the request side so names and enums
            // read back as they were written.
            var jsonNetSerializer = new JsonNetSerializer(new JsonSerializerSettings() {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                Converters = { new TolerantEnumConverter() }
            });

            this._travelWaiverEligibilityRestResponseFactory = new GenericRestResponseFactory<ICollection<TravelWaiverEligibility>>(jsonNetSerializer);
        }

        /// <summary>
        /// Public on an internal class, so it is still reachable only within this assembly.
        /// </summary>
        public ICollection <TravelWaiverEligibility> LoadTravelWaiverEligibilityResponses(IRestResponse response)
        {
            this._travelWaiverEligibilityRestResponseFactory.HandleErrorResponse(response);
            this._travelWaiverEligibilityRestResponseFactory.CheckForApiObsoleteException(response);
            // Runs after the error and obsolete checks and before the status test, so its outcome
            // is settled before any result is returned.
            this._travelWaiverEligibilityRestResponseFactory.ValidateQuameRioHeaders(response,
                this._quameRioService);

            // Only 200 is treated as success.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return this._travelWaiverEligibilityRestResponseFactory.ReadResults(response);
            }

            // The first header named exactly correlationId, matched case-sensitively, supplies the
            // value stored in the thrown error.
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
