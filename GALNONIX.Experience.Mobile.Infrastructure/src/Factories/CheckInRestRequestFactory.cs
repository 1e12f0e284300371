/*
 * Builds RestSharp requests for the check-in resource: a JSON POST of security info, a GET of
 * passenger data keyed by flight and passengers, and a JSON POST for elite seat upgrades. Every
 * method validates its required arguments first. It then adds the caller's headers and the headers
 * that AddQuameRioHeaders produces from the injected service. That URL is always the base URL plus
 * the checkin segment, never the full endpoint path. The constructor stores the service and base
 * URL and sets up the JSON serializer that both POSTs attach.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.SecurityInfo;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Provides methods to create RestRequests for the check in endpoints.
    /// </summary>
    internal sealed class CheckInRestRequestFactory : BaseRestRequestFactory
    {
        /// <summary>
        /// Internal so other code in the assembly can refer to the same segment; it is also part of
        /// the URL handed to AddQuameRioHeaders.
        /// </summary>
        internal const string CheckInResourceString = "checkin";
        /// <summary>
        /// Used only to form the URL passed to AddQuameRioHeaders; the request paths themselves
        /// stay relative.
        /// </summary>
        private readonly string _baseUrl;
        private readonly IQuameRioService _quameRioService;

        /// <summary>
        /// Initializes a new instance of the <see cref="GALNONIX.Experience.Mobile.Infrastructure.Factories.CheckInRestRequestFactory"/> class.
        /// </summary>
        /// <param name="quameRioService">Quamerio service.</param>
        /// <param name="baseUrl">Base URL.</param>
        internal CheckInRestRequestFactory(IQuameRioService quameRioService, string baseUrl)
        {
            this._quameRioService = quameRioService;
            this._baseUrl = baseUrl;

            // Same settings as the other request factories: nulls dropped from bodies, camel-case
            // names and the tolerant enum converter.
            var jsonNetSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
            };

            jsonNetSettings.Converters.Add(new TolerantEnumConverter());
            this.RestSerializer = new JsonNetSerializer(jsonNetSettings);
        }

        internal IRestRequest CreateSecurityInfoRequest(Headers headers, 
                                                        Documents documents,
                                                        bool infant,
                                                        PassengerInfo passengerInfo,
                                                        Itinerary itinerary,
                                                        ICollection<Validation> validations)
        {
            // All four object arguments are required; headers is not checked here.
            if (documents == null)
            {
                throw new ArgumentNullException(nameof(documents), "The documents cannot be null.");
            }

            if (passengerInfo == null)
            {
                throw new ArgumentNullException(nameof(passengerInfo), "The passenger info cannot be null.");
            }

            if (itinerary == null)
            {
                throw new ArgumentNullException(nameof(itinerary), "The itinerary cannot be null.");
            }

            // A null or zero-count validations collection is rejected with ArgumentNullException,
            // even in the empty case.
            if (validations == null || validations?.Count == 0)
            {
                throw new ArgumentNullException(nameof(validations), "The validations cannot be null or empty.");
            }

            var request = new RestRequest($"{CheckInResourceString}/securityInfo", Method.POST, DataFormat.Json)
            {
                JsonSerializer = this.RestSerializer
            };

            this.AddHeaders(request, headers);
            // The URL passed is the resource root, so with a base URL B the value is B/checkin for
            // all three endpoints, not B/checkin/securityInfo.
            base.AddQuameRioHeaders(request, this._quameRioService, $"{this._baseUrl}/{CheckInResourceString}");

            // The separate arguments are wrapped in one SecurityInfo so they serialize as a single
            // JSON object. The infant flag is always sent, because a bool is never null and
            // null-ignoring does not drop false.
            var securityInfoRequest = new SecurityInfo
            {
                Documents = documents,
                PassengerInfo = passengerInfo,
                Itinerary = itinerary,
                Infant = infant,
                Validations = validations,
            };

            request.AddJsonBody(securityInfoRequest);

            return request;
        }

        /// <summary>
        /// Creates the get passengers request.
        /// </summary>
        /// <returns>The passengers request.</returns>
        /// <param name="headers">Headers.</param>
        /// <param name="includeTimatic"><c>true</c> If retrieve Timatic data.</param>
        /// <param name="validateCheckInRequirements"><c>true</c> If retrieve check in requirements.</param>
        /// <param name="airlineCode">Airline code.</param>
        /// <param name="passengers">Passengers.</param>
        /// <param name="flightNumber">Flight number.</param>
        /// <param name="departureDate">Departure date.</param>
        /// <param name="origin">Origin.</param>
        /// <exception cref="ArgumentNullException">An exception is thrown when parameter are null or empty.</exception>
        internal IRestRequest GetPassengersRequest(Headers headers, 
                                                   bool includeTimatic,
                                                   bool validateCheckInRequirements,
                                                   string airlineCode,
                                                   ICollection<FlightPassenger> passengers,
                                                   string flightNumber,
                                                   string departureDate,
                                                   string origin)
        {
            // Each required string rejects empty as well as null. The checks run in parameter
            // order, so the first missing value decides which parameter name the exception
            // reports.
            if (string.IsNullOrEmpty(airlineCode))
            {
                throw new ArgumentNullException(nameof(airlineCode), "The airlineCode cannot be null or empty.");
            }

            if (passengers == null || passengers == null || passengers?.Count == 0)
            {
                throw new ArgumentNullException(nameof(passengers), "The passengers cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(flightNumber))
            {
                throw new ArgumentNullException(nameof(flightNumber), "The flightNumber cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(departureDate))
            {
                throw new ArgumentNullException(nameof(departureDate), "The departureDate cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(origin))
            {
                throw new ArgumentNullException(nameof(origin), "The origin cannot be null or empty.");
            }

            // This is a GET with no body, so no serializer is attached and all inputs travel as
            // query parameters.
            var request = new RestRequest($"{CheckInResourceString}/passengers", Method.GET);

            this.AddHeaders(request, headers);
            base.AddQuameRioHeaders(request, this._quameRioService, $"{this._baseUrl}/{CheckInResourceString}");

            // Booleans are lowercased so the query reads true or false rather than True or False.
            request.AddQueryParameter("includeTimatic", includeTimatic.ToString().ToLower());
            request.AddQueryParameter("validateCheckInRequirements", validateCheckInRequirements.ToString().ToLower());

            if (airlineCode != null)
            {
                request.AddQueryParameter("airlineCode", airlineCode);
            }

            if (passengers != null)
            {
                if (passengers.Count > 0)
                {
                    // Pairs each passenger's uppercased last name with its PassengerId by position
                    // and joins the pairs with commas; last names Alpha and Beta with ids 1 and 2
                    // give ALPHA-1,BETA-2.
                    request.AddQueryParameter("passengers", 
                                              string.Join(",", passengers.Select(x => x.LastName.ToUpper())
                                              .Zip(passengers.Select(x => x.PassengerId),
                                                  (lastName, externalId) => $"{lastName}-{externalId}")));
                }
            }

            if (flightNumber != null)
            {
                request.AddQueryParameter("flightNumber", flightNumber);
            }

            if (departureDate != null)
            {
                // The departure date is passed through as the caller's string; no date format is
                // applied here.
                request.AddQueryParameter("departureDate", departureDate);
            }

            if (origin != null)
            {
                request.AddQueryParameter("origin", origin);
            }

            return request;
        }
         
        /// <summary>
        /// Creates the elite seat upgrade request.
        /// </summary>
        /// <returns>The elite seat upgrade request.</returns>
        /// <param name="headers">Headers.</param>
        /// <param name="eliteSeatUpgradeRequest">Elite seat upgrade request.</param>
        /// <exception cref="ArgumentNullException">An exception is thrown when parameter are null or empty.</exception>
        internal IRestRequest CreateRequestEliteSeatUpgradeRequest(Headers headers, EliteSeatUpgradeRequest eliteSeatUpgradeRequest)
        {
            if (eliteSeatUpgradeRequest == null)
            {
                throw new ArgumentNullException(nameof(eliteSeatUpgradeRequest), "The eliteSeatUpgradeRequest cannot be null.");
            }

            // Unlike the GET, both POSTs attach the serializer set up in the constructor, so the
            // body uses its camel-case, null-ignoring settings.
            var request = new RestRequest($"{CheckInResourceString}/priorityListPassengers", Method.POST, DataFormat.Json)
            {
                JsonSerializer = this.RestSerializer
            };

            this.AddHeaders(request, headers);
            // Uses the same resource-root URL as the other two endpoints.
            base.AddQuameRioHeaders(request, this._quameRioService, $"{this._baseUrl}/{CheckInResourceString}");

            // The caller's request object is serialized as it is, with no wrapper.
            request.AddJsonBody(eliteSeatUpgradeRequest);

            return request;
        }
    }
}
