/*
 * Builds the summary header for one journey from the journey record and its segments. The
 * constructor computes every value once: local departure and arrival times, the airport chain, the
 * stop label, the operated-by and disclosure text, flight numbers, the total minutes including
 * layovers, and the arrives-later label. Formatting and flight-number work is passed to the
 * injected services. The properties have plain setters and raise no change notification, so a
 * bound view sees only the values present when it binds. SegmentSummaryViewModel.GetFlightResult
 * reads SegmentCount, FlightOperatedByAirlineCode, DepartureDateTime and FlightDurationInMins from
 * here when results are sorted.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.Booking
{
    public class SegmentSummaryHeaderViewModel
    {
        private readonly IFlightResultService _flightResultService;
        private readonly IFormattingService _formattingService;
        private readonly IFlightNumberService _flightNumberService;

        /// <summary>
        /// Leaves every property at its default: strings and the airline-code list are null, and
        /// counts are 0.
        /// </summary>
        public SegmentSummaryHeaderViewModel()
        {
        }

        public SegmentSummaryHeaderViewModel(IFlightResultService flightResultsService, IFormattingService formattingService, Journey journey, ICollection<Segment> segments, IFlightNumberService flightNumberService, bool isTalrivanFeatureFlagEnabled = false)
        {
            var localizationService = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

            _flightResultService = flightResultsService;
            _formattingService = formattingService;
            _flightNumberService = flightNumberService;

            // The journey-level OriginDestination supplies the end-to-end times and airports;
            // segments are used only for the chain, the stops and the airlines.
            ArrivalTime = _formattingService.FormatTime(journey.OriginDestination.Arrival.AirportDateTime);

            DepartureTime = _formattingService.FormatTime(journey.OriginDestination.Departure.AirportDateTime);

            DepartureDateTime = journey.OriginDestination.Departure.AirportDateTime;

            DestinationAirport = journey.OriginDestination.Arrival.AirportCode;

            OriginAirport = journey.OriginDestination.Departure.AirportCode;

            SegmentCount = segments.Count;

            if (SegmentCount > 1)
            {
                // Each segment adds its departure code, and the journey destination is appended
                // last. For example, segments departing AAA and BBB with destination CCC give
                // "AAA–BBB–CCC". A null departure code leaves an empty slot between two dashes.
                AllAirportsInJourney = string.Join("–",
                    segments.Select(p => p.OriginDestination.Departure.AirportCode ?? string.Empty)) + "–" +
                                       DestinationAirport;
            }
            else
            {
                AllAirportsInJourney = OriginAirport + "–" + DestinationAirport;
            }

            // The stop count is the number of segments minus one. One segment is nonstop, two is
            // one stop, and four segments go through the format string with "3".
            if (SegmentCount == 1)
            {
                NumberOfStops = Infrastructure.Strings.ReviewTripPage_Nonstop;
            }
            else if (SegmentCount == 2)
            {
                NumberOfStops = Infrastructure.Strings.ReviewTripPage_Onestop;
            }
            else
            {
                NumberOfStops = string.Format(Infrastructure.Strings.ReviewTripPage_NumberOfStops,
                    (SegmentCount - 1).ToString());
            }

            FlightOperatedBy = string.Empty;

            FlightOperatedByAirlineCode = new();

            // Segments are visited in collection order, so the operated-by text, the disclosure
            // lines and the airline-code list all follow that order.
            foreach (var segment in segments)
            {
                if (segment != null)
                {
                    // Only segments with an operating airline code other than "HA" add operated-by
                    // text and a disclosure line.
                    if (segment.OperatingAirline?.AirlineCode != null && !segment.OperatingAirline.AirlineCode.Equals("HA"))
                    {
                        var otherAirlineName = segment.OperatingAirline.AirlineCode.GetOtherAirlinesNameFromAirlineCode();

                        // Entries are concatenated with no separator, so the format string
                        // controls the spacing between airlines.
                        FlightOperatedBy +=
                            string.Format(Infrastructure.Strings.CommonFormats_CommonFormatsOperatedByAirlineFormat,
                            otherAirlineName);

                        // Talrivan disclosure wording only applies when the feature flag is on and
                        // the code is exactly "AS".
                        var isTalrivan = isTalrivanFeatureFlagEnabled && segment.OperatingAirline.AirlineCode.Equals("AS");

                        var text = _flightNumberService
                        .GetFormattedDisclosureText(segment, isTalrivan, otherAirlineName);

                        // Disclosure lines are joined with "\n", so each qualifying segment gets
                        // its own line.
                        JourneySegmentsOperatedByDisclosureText = string.IsNullOrEmpty(JourneySegmentsOperatedByDisclosureText) ? text : $"{JourneySegmentsOperatedByDisclosureText}\n{text}";

                        // This is overwritten by every qualifying segment, so after the loop it
                        // holds the value from the last segment not coded "HA".
                        IsTalrivanAirline = isTalrivan;
                    }
                }

                // This runs for every segment, including "HA" and null ones, so the list has one
                // entry per segment and an entry is null when the code is missing.
                FlightOperatedByAirlineCode?.Add(segment?.OperatingAirline?.AirlineCode);
            }

            // Receives the IsTalrivanAirline value from the last qualifying segment, as computed
            // in the loop above.
            FlightNumbers = _flightNumberService.GetFlightNumbers(segments, isTalrivanFeatureFlagEnabled, IsTalrivanAirline);

            // int.Parse throws if DurationInMins is null or not an integer. For example, "300"
            // plus layovers of "45", "" and null gives 345 after the block below.
            FlightDurationInMins = int.Parse(journey.DurationInMins);

            //Check for layover times and convert them to check if they are the actual value or empty strings.
            if (journey.LayoverDurationsInMins != null)
            {
                if (journey.LayoverDurationsInMins.Count > 0)
                {
                    // Layovers are summed as long and then narrowed, so a total above int range
                    // throws OverflowException. A null or empty entry counts as 0.
                    var layoverTimes = journey.LayoverDurationsInMins.ToList().Sum(x => string.IsNullOrEmpty(x) ? 0L : Convert.ToInt64(x));
                    FlightDurationInMins += Convert.ToInt32(layoverTimes);
                }
            }

            // The formatted duration is computed from the total that already includes the
            // layovers.
            FlightDuration = _flightResultService.GetFormattedFlightDurationFromNumberOfMinutes(FlightDurationInMins);

            var flightDifference = _flightResultService.GetJourneyDepartureArrivalDifference(segments);

            // A difference of 1 gives "+1", and 0 gives an empty string so nothing is shown.
            JourneyDepartureArrivalDifference = flightDifference == 0 ? "" : $"+{flightDifference}";

            ArrivesOnDateDescription = "";
            if (flightDifference > 0)
            {
                // Takes the segment with the latest departure and formats its arrival as short
                // weekday, abbreviated month and day in the current culture. .Value throws if that
                // arrival time is null.
                string lastArrivalDateName = segments.OrderBy(s => s.OriginDestination.Departure.AirportDateTime).Last().OriginDestination.Arrival.AirportDateTime.Value.ToString("ddd, MMM d");
                ArrivesOnDateDescription = string.Format(Infrastructure.Strings.BookingFlightResultsPage_ArrivesOn, lastArrivalDateName);
            }
        }

        public string FlightDuration { get; set; }

        public string FlightOperatedBy { get; set; }

        public List<string> FlightOperatedByAirlineCode { get; set; }

        public string DepartureTime { get; set; }

        public string ArrivalTime { get; set; }

        public string NumberOfStops { get; set; }

        public string OriginAirport { get; set; }

        public string DestinationAirport { get; set; }

        public string FlightNumbers { get; set; }

        public string JourneyDepartureArrivalDifference { get; set; }

        public string ArrivesOnDateDescription { get; set; }

        public string AllAirportsInJourney { get; set; }

        public string JourneySegmentsOperatedByDisclosureText { get; set; }

        /// <summary>
        /// The constructor does not set this property or ShowSubjectToGovApprovalDisclosure, so
        /// both stay at their defaults unless a caller assigns them.
        /// </summary>
        public string OvernightStayDescription { get; set; }

        public bool ShowSubjectToGovApprovalDisclosure { get; set; }

        public int SegmentCount { get; set; }

        public DateTime? DepartureDateTime { get; set; }

        public int FlightDurationInMins { get; set; }

        public bool IsTalrivanAirline { get; set; }
    }
}
