using System.Collections.Generic;
using System.Linq;
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Passenger;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Provides methods to create RestResponses for the check in endpoints.
    /// </summary>
    internal sealed class CheckInRestResponseFactory : BaseRestRequestFactory
    {
        /// <summary>
        /// Check-in calls that only confirm success use a bool reader, so their reply body is never
        /// deserialized.
        /// </summary>
        private readonly GenericRestResponseFactory<bool> _checkInRestResponseFactory;
        private readonly GenericRestResponseFactory<ICollection<Passenger>> _passengerInfoRestResponseFactory;
        private readonly IQuameRioService _quameRioService;

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckInRestResponseFactory"/> class.
        /// </summary>
        /// <param name="quameRioService">Quamerio service.</param>
        internal CheckInRestResponseFactory(IQuameRioService quameRioService)
        {
            this._quameRioService = quameRioService;

            // One settings object is shared, but each reader gets its own JsonNetSerializer
            // wrapped around it.
            var jsonNetSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
            };

            jsonNetSettings.Converters.Add(new TolerantEnumConverter());

            this._checkInRestResponseFactory = new GenericRestResponseFactory<bool>(new JsonNetSerializer(jsonNetSettings));
            this._passengerInfoRestResponseFactory = 
                new GenericRestResponseFactory<ICollection<Passenger>>(new JsonNetSerializer(jsonNetSettings));
        }

        /// <summary>
        /// Handles the security info response.
        /// </summary>
        /// <returns><c>true</c> if handles security info response.</returns>
        /// <param name="response">Response.</param>
        internal bool HandleSecurityInfoResponse(IRestResponse response)
        {
            this._checkInRestResponseFactory.HandleErrorResponse(response);
            this._checkInRestResponseFactory.CheckForApiObsoleteException(response);
            // The quamerio headers are checked on the response after the error and obsolete
            // checks, and before the status decides the result.
            this._checkInRestResponseFactory.ValidateQuameRioHeaders(response, this._quameRioService);

            // Only 200 is success here; any other status that passed the checks throws with the
            // correlation id.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return true;
            }

            // If the correlationId header is missing, Find returns null and this line throws a
            // NullReferenceException instead of the ApiException.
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
        /// Handlings the passengers response.
        /// </summary>
        /// <returns>The passengers response.</returns>
        /// <param name="response">Response.</param>
        internal ICollection<Passenger> HandlingPassengersResponse(IRestResponse response)
        {
            this._passengerInfoRestResponseFactory.HandleErrorResponse(response);
            this._passengerInfoRestResponseFactory.CheckForApiObsoleteException(response);
            this._passengerInfoRestResponseFactory.ValidateQuameRioHeaders(response, this._quameRioService);

            // On 200 the passenger list is deserialized from the body; any other status throws.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return this._passengerInfoRestResponseFactory.ReadResults(response);
            }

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
        /// Handles the request elite seat upgrade response.
        /// </summary>
        /// <returns><c>true</c> if handles request elite seat upgrade response</returns>
        /// <param name="response">Response.</param>
        internal bool HandleRequestEliteSeatUpgradeResponse(IRestResponse response)
        {
            this._checkInRestResponseFactory.HandleErrorResponse(response);
            this._checkInRestResponseFactory.CheckForApiObsoleteException(response);
            this._checkInRestResponseFactory.ValidateQuameRioHeaders(response, this._quameRioService);

            // Success is reported as true only on 200; no body is read.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return true;
            }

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
