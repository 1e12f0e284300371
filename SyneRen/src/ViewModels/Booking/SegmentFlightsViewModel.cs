/*
 * Turns one flight segment into display strings for a trip review page. Two constructors accept
 * the two segment shapes and fill the same properties in the same order. That order is flight
 * number, duration, times, day offset, airport labels, on-time stats and aircraft type, then an
 * optional partner-airline relabeling, then a government-approval check on the final flight
 * number. Formatting, flight-result and localization services are looked up from the running MAUI
 * app's service provider on each construction, so the app must already be started. Only the second
 * constructor sets brand, fare basis code and check-in text.
 */
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using Segment = GALNONIX.Experience.Mobile.Core.Models.Offers.Segment;
using Segmentv2 = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment;

namespace SyneRen.ViewModels.Booking
{
    public class SegmentFlightsViewModel
    {
        public string DepartInformationText { get; set; }

        public string FlightNumber { get; set; }

        public string FlightDuration { get; set; }

        public string DepartureTime { get; set; }

        public string ArrivalTime { get; set; }

        public string OriginAirport { get; set; }

        public string DestinationAirport { get; set; }

        public string OriginToDestination { get; set; }

        public string DepartDateTime { get; set; }

        public string DepartCity { get; set; }

        public string DepartAirport { get; set; }

        public string ArrivalDateTime { get; set; }

        public string ArrivalCity { get; set; }

        public string ArrivalAirport { get; set; }

        public string AircraftType { get; set; }

        public string Stats { get; set; }

        public bool HasLayover { get; set; }

        public string LayoverDetails { get; set; }

        public string SegmentId { get; set; }

        public string LegRefId { get; set; }

        public string FlightId { get; set; }

        public string Brand { get; set; }

        public bool HasOvernightStayRequired { get; set; }

        public string FlightJourneyDays { get; set; }

        public string FlightOperatedBy { get; set; }

        public string FlightCheckInWith { get; set; }

        public bool IsTalrivanAirline { get; set; }

        public string OperatingAirline { get; set; }

        public string FareBasisCode { get; set; }

        public bool FlightSubjectToGovApproval { get; set; }

        public SegmentFlightsViewModel(Segment segment, Airport departAirport, Airport arrivalAirport, List<string> flightsSubjectToApproval, OnTimePerformance onTimePerformance = null, string layoverDetails = null, bool isTalrivanFeatureFlagEnabled = false)
        {
            // A non-empty layover text marks the segment as having a layover; null or empty leaves
            // HasLayover false.
            if (!string.IsNullOrEmpty(layoverDetails))
            {
                HasLayover = true;
                LayoverDetails = layoverDetails;
            }

            FlightId = segment.Id;

            var formattingService = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
            var flightResultService = Application.Current.Handler.MauiContext.Services.GetService<IFlightResultService>();
            var localizationService = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

            // The marketing flight number loses its leading zeros before it is formatted with the
            // airline code.
            FlightNumber = formattingService.FormatFlightNumberWithAirline(segment.MarketingAirline.AirlineCode, segment.MarketingAirline.FlightNumber.RemoveLeadingZerosFromFlightNumber());
            // Both constructors fix LegRefId to "1".
            LegRefId = "1";
            // DurationInMins is parsed unconditionally here, so a null value throws
            // ArgumentNullException and a non-numeric one throws FormatException. The other
            // constructor skips blank durations instead.
            FlightDuration = flightResultService.GetFormattedFlightDurationFromNumberOfMinutes(int.Parse(segment.DurationInMins));

            // The short times and the longer depart/arrival texts are formatted from the same
            // airport-local date times of the segment.
            DepartureTime = formattingService.FormatTime(segment.OriginDestination.Departure.AirportDateTime);
            ArrivalTime = formattingService.FormatTime(segment.OriginDestination.Arrival.AirportDateTime);
            OriginAirport = segment.OriginDestination.Departure.AirportCode;
            DestinationAirport = segment.OriginDestination.Arrival.AirportCode;

            DepartDateTime = formattingService.FormatDepartAndArrivalTime(segment.OriginDestination.Departure.AirportDateTime);

            ArrivalDateTime = formattingService.FormatDepartAndArrivalTime(segment.OriginDestination.Arrival.AirportDateTime);

            var dateDifference = flightResultService.GetFlightDepartureArrivalDifference(segment);
            // The day offset chooses the label: 1 gives the next-day text and 0 gives empty. Any
            // other value, e.g. 2 or a negative number, is inserted into the after-days format.
            FlightJourneyDays = dateDifference switch
            {
                1 => Strings.ReviewTripPage_NextDay,
                0 => string.Empty,
                _ => string.Format(Strings.ReviewTripPage_AfterNumberOfDays, dateDifference),
            };
            DepartCity = departAirport?.DisplayLongName;
            // A null airport gives empty parts, so the label can read " ()" and the route " to ".
            DepartAirport = $"{departAirport?.DisplayShortName} ({departAirport?.AirportCode})";
            ArrivalCity = arrivalAirport?.DisplayLongName;
            ArrivalAirport = $"{arrivalAirport?.DisplayShortName} ({arrivalAirport?.AirportCode})";
            OriginToDestination = $"{departAirport?.DisplayShortName} to {arrivalAirport?.DisplayShortName}";

            if (onTimePerformance != null)
            {
                // When performance data exists, the 15- and 30-minute delay percentages are
                // formatted together. Otherwise the not-available text is shown, whatever the
                // carrier.
                Stats = formattingService.FormatOnTimePerformance(onTimePerformance.Delay15MinPercent, onTimePerformance.Delay30MinPercent);
            }
            else
            {
                Stats = Strings.ReviewTripPage_StatsOANotAvailable;
            }
            AircraftType = formattingService.FormatAircraftTypeFromEquipmentType(segment.AircraftType);

            // With the flag on and operating code "AS", FlightNumber is replaced by the operating
            // carrier and flight, followed by the marketing code and number in parentheses. The
            // operated-by line is the localized format filled with the airline name looked up for
            // that code.
            if (isTalrivanFeatureFlagEnabled && segment != null && segment.OperatingAirline?.AirlineCode != null
                && segment.OperatingAirline.AirlineCode.Equals("AS"))
            {
                IsTalrivanAirline = true;
                var otherAirlineName = AirlineExtensions.GetOtherAirlinesNameFromAirlineCode(segment.OperatingAirline.AirlineCode);
                FlightNumber = $"{segment.OperatingAirline.OperatingAirline} {segment.OperatingAirline.OperatingFlight.RemoveLeadingZerosFromFlightNumber()} ({segment.MarketingAirline.AirlineCode} {segment.MarketingAirline.FlightNumber.RemoveLeadingZerosFromFlightNumber()})";
                FlightOperatedBy = string.Format(localizationService.GetString(Strings.CommonFormats_CommonFormatsOperatedByAirlineFormat), otherAirlineName);
            }

            // This runs after any relabeling, so the list must match the final FlightNumber string
            // exactly. A null or empty list leaves the flag false.
            if (flightsSubjectToApproval != null && flightsSubjectToApproval.Count != 0)
            {
                FlightSubjectToGovApproval = flightsSubjectToApproval.Contains(FlightNumber);
            }

        }

        public SegmentFlightsViewModel(Segmentv2 segment, Airport departAirport, Airport arrivalAirport, List<string> flightsSubjectToApproval, OnTimePerformance onTimePerformance = null, string brand = null, string layoverDetails = null, bool isTalrivanFeatureFlagEnabled = false)
        {
            if (!string.IsNullOrEmpty(layoverDetails))
            {
                HasLayover = true;
                LayoverDetails = layoverDetails;
            }

            // In this shape the id comes from SegmentId.
            FlightId = segment.SegmentId;

            var formattingService = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
            var flightResultService = Application.Current.Handler.MauiContext.Services.GetService<IFlightResultService>();
            var localizationService = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

            FlightNumber = formattingService.FormatFlightNumberWithAirline(segment.MarketingAirlineCode, segment.MarketingFlightNumber.RemoveLeadingZerosFromFlightNumber());
            LegRefId = "1";
            // A blank duration leaves FlightDuration null instead of being parsed.
            if (!string.IsNullOrWhiteSpace(segment.DurationInMins))
            {
                FlightDuration = flightResultService.GetFormattedFlightDurationFromNumberOfMinutes(int.Parse(segment.DurationInMins));
            }
            DepartureTime = formattingService.FormatTime(segment.DepartureDateTime);
            ArrivalTime = formattingService.FormatTime(segment.ArrivalDateTime);
            OriginAirport = segment.Origin;
            DestinationAirport = segment.Destination;
            DepartDateTime = formattingService.FormatDepartAndArrivalTime(segment.DepartureDateTime);
            ArrivalDateTime = formattingService.FormatDepartAndArrivalTime(segment.ArrivalDateTime);
            // Same day-offset mapping as the other constructor.
            var dateDifference = flightResultService.GetFlightDepartureArrivalDifference(segment);
            FlightJourneyDays = dateDifference switch
            {
                1 => Strings.ReviewTripPage_NextDay,
                0 => string.Empty,
                _ => string.Format(Strings.ReviewTripPage_AfterNumberOfDays, dateDifference),
            };
            DepartCity = departAirport?.DisplayLongName;
            // Concatenation treats null parts as empty, giving the same labels as the interpolated
            // ones in the other constructor.
            DepartAirport = departAirport?.DisplayShortName + " (" + departAirport?.AirportCode + ")";
            ArrivalCity = arrivalAirport?.DisplayLongName;
            ArrivalAirport = arrivalAirport?.DisplayShortName + " (" + arrivalAirport?.AirportCode + ")";
            OriginToDestination = departAirport?.DisplayShortName + " to " + arrivalAirport?.DisplayShortName;
            // Here the stats depend on the operating carrier. A known operating code other than
            // "HA" shows the not-available text even when performance data exists. A null code or
            // "HA" falls through to the performance data, if there is any.
            if(segment.OperatingAirlineCode != null && segment.OperatingAirlineCode != "HA")
            {
                Stats = Strings.ReviewTripPage_StatsOANotAvailable;
            }
            else if (onTimePerformance != null)
            {
                Stats = formattingService.FormatOnTimePerformance(onTimePerformance.Delay15MinPercent, onTimePerformance.Delay30MinPercent);
            }
            else
            {
                Stats = Strings.ReviewTripPage_StatsOANotAvailable;
            }
            AircraftType = formattingService.FormatAircraftTypeFromEquipmentType(segment.AircraftType);
            // Brand is stored as passed and may be null; the fare basis code is copied from the
            // segment.
            Brand = brand;
            FareBasisCode = segment.FareBasisCode;

            // Same relabeling as the other constructor, built from the flat operating and
            // marketing fields. It also adds a localized check-in-with line.
            if (isTalrivanFeatureFlagEnabled && segment?.OperatingAirlineCode != null
                && segment.OperatingAirlineCode.Equals("AS"))
            {
                IsTalrivanAirline = true;
                var otherAirlineName = AirlineExtensions.GetOtherAirlinesNameFromAirlineCode(segment.OperatingAirlineCode);
                FlightNumber = $"{segment.OperatingAirlineCode} {segment.OperatingFlightNumber.RemoveLeadingZerosFromFlightNumber()} ({segment.MarketingAirlineCode} {segment.MarketingFlightNumber.RemoveLeadingZerosFromFlightNumber()})";
                FlightOperatedBy = string.Format(localizationService.GetString(Strings.CommonFormats_CommonFormatsOperatedByAirlineFormat), otherAirlineName);
                FlightCheckInWith = localizationService.GetString(Strings.TripDetailsPage_CheckInWithTalrivanAirlines);
            }

            // Matched against the possibly relabeled number, as above.
            if (flightsSubjectToApproval != null && flightsSubjectToApproval.Count != 0)
            {
                FlightSubjectToGovApproval = flightsSubjectToApproval.Contains(FlightNumber);
            }
        }
    }
}
