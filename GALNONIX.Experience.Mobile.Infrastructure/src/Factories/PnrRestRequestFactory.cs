/*
 * Builds RestSharp POST requests to the "pnr" resource. The PnrRequest body is serialized with a
 * Json.NET serializer that omits nulls, camel-cases names and applies TolerantEnumConverter. Both
 * creation methods validate their inputs, attach headers through the base class's AddHeaders, and
 * add the same fixed payment info. The non-revenue variant wraps a single passenger and derives
 * one accommodation per flight segment. The other variant passes the caller's passengers and
 * accommodations through and sets fixed pseudo-city and corporate-booking values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Pnr;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class PnrRestRequestFactory : BaseRestRequestFactory
    {
        private const string PnrResourceString = "pnr";

        internal PnrRestRequestFactory()
        {
            // Because nulls are ignored, PseudoCity and CorporateBooking, which are set to null in
            // the non-revenue request, are left out of the JSON body entirely.
            var settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };

            settings.Converters.Add(new TolerantEnumConverter());
            // Stored in the base class's RestSerializer so every request made here can be given
            // the same serializer.
            RestSerializer = new JsonNetSerializer(settings);
        }

        internal IRestRequest CreateNonRevenuePnrRequest(Headers headers, ICollection<FlightSegment> flightSegments, PassengerDetail passengerDetail, PassTravel passTravel)
        {
            if (flightSegments == null || flightSegments.Count == 0)
            {
                // An empty collection is also reported as ArgumentNullException rather than
                // ArgumentException.
                throw new ArgumentNullException(nameof(flightSegments), "The flight segments cannot be null or empty.");
            }

            if (passengerDetail == null)
            {
                throw new ArgumentNullException(nameof(passengerDetail), "The passenger detail cannot be null.");
            }

            if (passTravel == null)
            {
                throw new ArgumentNullException(nameof(passTravel), "The pass travel cannot be null.");
            }

            // Assigning JsonSerializer makes the JSON body be written with this factory's Json.NET
            // settings instead of RestSharp's default serializer.
            IRestRequest request = new RestRequest(PnrResourceString, Method.POST, DataFormat.Json)
            {
                JsonSerializer = RestSerializer
            };

            AddHeaders(request, headers);

            // FlightAccommodations gets one entry per segment, matched by FlightNumber and all
            // with booking class "W"; for example, two segments yield two accommodations.
            var pnrRequest = new PnrRequest
            {
                FlightSegments = flightSegments,
                PassengerDetails = new List<PassengerDetail>{ passengerDetail },
                PassTravel = passTravel,
                PseudoCity = null,
                CorporateBooking = null,
                PaymentInfo = GetPaymentInfo(),
                FlightAccommodations = flightSegments.Select(flightSegment => new FlightAccommodation
                {
                    FlightNumber = flightSegment.FlightNumber,
                    BookingClass = "W"
                }).ToList()
            };

            request.AddJsonBody(pnrRequest);

            return request;
        }

        internal IRestRequest CreatePnrRequest(
            Headers headers,
            ICollection<FlightSegment> flightSegments,
            ICollection<PassengerDetail> passengerDetails,
            ICollection<FlightAccommodation> flightAccommodations)
        {
            // Unlike passengerDetails, flightAccommodations is not checked; if it is null, the
            // serializer omits it from the body.
            if (flightSegments == null || flightSegments.Count == 0)
            {
                throw new ArgumentNullException(nameof(flightSegments), "The flight segments cannot be null or empty.");
            }

            if (passengerDetails == null || passengerDetails.Count == 0)
            {
                throw new ArgumentNullException(nameof(passengerDetails), "The passenger details cannot be null or empty.");
            }

            IRestRequest request = new RestRequest(PnrResourceString, Method.POST, DataFormat.Json)
            {
                JsonSerializer = RestSerializer
            };

            AddHeaders(request, headers);

            var pnrRequest = new PnrRequest
            {
                FlightSegments = flightSegments,
                PassengerDetails = passengerDetails,
                FlightAccommodations = flightAccommodations,
                PseudoCity = "HNL",
                CorporateBooking = false,
                PaymentInfo = GetPaymentInfo()
            };

            request.AddJsonBody(pnrRequest);
            
            return request;
        }

        /// <summary>
        /// Each call builds a fresh object holding one card form of payment, and both request
        /// methods use it.
        /// </summary>
        private PaymentInfo GetPaymentInfo()
        {
            return new PaymentInfo
            {
                FormsOfPayment = new List<FormsOfPayment>
                {
                    new FormsOfPayment
                    {
                        Card = new Card
                        {
                            CardType = CardType.CA,
                            TokenId = "YOUR_PAYMENT_TOKEN_ID",
                            Expiration = "2029-02"
                        }
                    }
                }
            };
        }
    }
}
