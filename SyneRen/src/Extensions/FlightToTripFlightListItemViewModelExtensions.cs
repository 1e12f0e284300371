/*
 * Maps a flight in a trip segment onto a list-item view model for the trip's flight list, either
 * filling a new model or updating one passed in. The main method sets order, schedule and gate
 * details and builds the operated-by disclosure from the operating carrier code and a feature
 * flag. It strips the flight numbers on the flight object itself and attaches passenger view
 * models for this flight, limited for group bookings to passengers added on the current device.
 * Services come from the running MAUI app's service container, so the code needs the app handler
 * to exist. A separate helper builds boarding-pass analytics data.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Services;
using SyneRen.ViewModels;
using SyneRen.ViewModels.CheckIn;
using SyneRen.ViewModels.FlightStatus;
using SyneRen.ViewModels.MyTrips;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace SyneRen.Extensions;

public static class FlightToTripFlightListItemViewModelExtensions
{
    /// <summary>
    /// Resolved once, when the class is first used, and shared by every group-booking passenger
    /// filter call.
    /// </summary>
    static IManageGroupBookingTripService groupBookingTripService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>();
    public static TripFlightListItemViewModel ToTripFlightListItemViewModel(
        this Flight flight,
        Trip trip,
        Segment segment,
        int index,
        int total,
        TripFlightListItemViewModel tripFlightListItemViewModel = null,
        Action<BaseViewModel> onModelCreated = null,
        ObservableCollection<TripSegmentViewModel> TripSegments = null,
        bool isTalrivanFeatureFlagEnabled=false)
    {
        var formattingService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
        var localizationService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

        // A model passed in is refreshed with Update and then has every property below reassigned,
        // so a caller can rebind an existing list item instead of replacing it.
        if (tripFlightListItemViewModel == null)
        {
            tripFlightListItemViewModel = new TripFlightListItemViewModel(false, true, flight);
        }
        else
        {
            tripFlightListItemViewModel.Update(flight);
        }

        tripFlightListItemViewModel.Id = flight.Id;
        tripFlightListItemViewModel.SelectedSegment = segment;
        tripFlightListItemViewModel.SegmentId = segment.Id;
        tripFlightListItemViewModel.FlightsTotal = total;
        // index is zero-based: index 0 with total 3 is formatted as order 1 of 3.
        tripFlightListItemViewModel.FlightOrderTotalDisplay = formattingService.FormatFlightOrder(index + 1, total);

        tripFlightListItemViewModel.FlightSchedule = new FlightDetailsScheduleViewModel(flight);
        // Lets the caller hook up the newly created schedule child view model before the rest is
        // filled in.
        onModelCreated?.Invoke(tripFlightListItemViewModel.FlightSchedule);
        // With no boarding window start, the time falls back to default(DateTime).
        tripFlightListItemViewModel.ScheduledBoardingTime = flight?.BoardingWindow?.Start?.DateTimeLocal ?? default;
        // A whitespace-only gate counts as missing here, but the fallback text below replaces only
        // a null gate.
        tripFlightListItemViewModel.HasDepartureGate = !string.IsNullOrWhiteSpace(flight.Status?.OriginGate);
        tripFlightListItemViewModel.DepartureGate = flight.Status?.OriginGate ?? localizationService.GetString("Common_UndefinedGate");
        tripFlightListItemViewModel.BaggageClaim = flight.Status?.BaggageClaim;

        // Carrier code "HA" gets an empty disclosure and keeps its flight numbers as they are;
        // every other carrier has its numbers cleaned up and gets one of the disclosure formats.
        if (flight.OperatedBy != "HA") 
        {
            try
            {
                // The Flight object is changed in place, so the numbers copied onto the view model
                // below and passed to GetTalrivanFlightNumber are the stripped ones; on failure
                // the error is logged and the numbers stay in whatever state they reached.
                flight.OperatingFlightNumber = flight.OperatingFlightNumber.RemoveLeadingZerosFromFlightNumber();
                flight.MarketingFlightNumber = flight.MarketingFlightNumber.RemoveLeadingZerosFromFlightNumber();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Error formatting flight numbers.");
            }

            var operatedBy = AirlineExtensions.GetOtherAirlinesNameFromAirlineCode(flight.OperatedBy);

            // Carrier "AS" with the flag on gets a disclosure that includes the combined flight
            // number from GetTalrivanFlightNumber.
            if(flight.OperatedBy == "AS" && isTalrivanFeatureFlagEnabled)
            {
                var flightNumber = FlightToTripFlightListItemViewModelExtensions.GetTalrivanFlightNumber(
                    flight?.OperatedBy,
                    flight?.OperatingFlightNumber,
                    flight?.MarketedByAirlineCode,
                    flight?.MarketingFlightNumber,
                    isTalrivanFeatureFlagEnabled);

                tripFlightListItemViewModel.DisclosureText = formattingService.FormatOperatedByTalrivanAirline(flightNumber, operatedBy);
            }
            else
            {
                // Every other non-"HA" carrier gets the generic operated-by text, except that when
                // IsOperatedByAS() is true and the flag is off the disclosure is empty.
                tripFlightListItemViewModel.DisclosureText =flight.IsOperatedByAS() && isTalrivanFeatureFlagEnabled == false ? string.Empty : formattingService.FormatOperatedByOtherAirline(operatedBy);
            }
        }
        else
        {
            tripFlightListItemViewModel.DisclosureText = string.Empty;
        }
        tripFlightListItemViewModel.OperatedBy = flight.OperatedBy;
        tripFlightListItemViewModel.IsOtherAirline = flight.IsOtherAirline();
        tripFlightListItemViewModel.IsCodeShare = flight.IsCodeShare();
        tripFlightListItemViewModel.IsTalrivanAirline = flight.IsOperatedByAS()  & isTalrivanFeatureFlagEnabled;
        tripFlightListItemViewModel.MarketingFlightNumber = flight.MarketingFlightNumber;
        tripFlightListItemViewModel.OperatingFlightNumber = flight.OperatingFlightNumber;
        tripFlightListItemViewModel.IsInterline = flight.IsInterline();

        tripFlightListItemViewModel.IsOperatedByOa = flight.IsOperatedByOa();

        tripFlightListItemViewModel.AirlineName = flight.IsOperatedByHa() ? "Example Air" : AirlineExtensions.GetOtherAirlinesNameFromAirlineCode(flight.OperatedBy);
        tripFlightListItemViewModel.Passengers = new ObservableCollection<PassengerViewModel>(GetPassengerViewModels(flight, trip));
        tripFlightListItemViewModel.Trip = trip;
        // True only when another airline operates the flight and at least one of this flight's
        // passengers cannot show a boarding pass; if the flight has no passengers, All returns
        // true, so there is no card.
        tripFlightListItemViewModel.HasConnectionCard = !TripExtensions.GetFlightPassengers(trip).Where(f => f.FlightId == flight.Id)
                                                        .All(b => b.CanShowBoardingPass()) && 
                                                        flight.IsOperatedByOa();
        tripFlightListItemViewModel.BoardingPassesErrorsViewModel = new BoardingPassesErrorsViewModel(trip, segment, flight);

        return tripFlightListItemViewModel;
    }

    /// <summary>
    /// With the flag on, ("AS","12","AS","12") gives "AS 12" and ("AS","12","XX","345") gives "AS
    /// 12 (XX 345)"; any other operating carrier, or the flag off, gets the bracketed form.
    /// </summary>
    public static string GetTalrivanFlightNumber(string operatingAirlineCode, string operatingFlightNumber,string marketingAirlineCode, string marketingFlightNumber, bool isTalrivanFeatureFlagEnabled = false)
    {
        if(operatingAirlineCode == "AS" && isTalrivanFeatureFlagEnabled && marketingFlightNumber == operatingFlightNumber )
        {
            return $"{operatingAirlineCode} {operatingFlightNumber}";
        }
        return $"{operatingAirlineCode} {operatingFlightNumber} ({marketingAirlineCode} {marketingFlightNumber})";
    }

    /// <summary>
    /// Keeps only passengers that have a detail record on this flight, matched when PassengerId or
    /// PassengerNameNumber equals the passenger Id, using the first match; if the trip has no
    /// segments, no details are found and the list is empty.
    /// </summary>
    private static IEnumerable<PassengerViewModel> GetPassengerViewModels(Flight flight, Trip trip)
    {
        var passengerViewModels = new List<PassengerViewModel>();
        var passengers = GetPassengers(trip);
        var passengerDetails = GetFlightPassengerDetails(flight, trip);

        foreach (var passenger in passengers)
        {
            var passengerDetail = passengerDetails?.FirstOrDefault(x => x.PassengerId == passenger.Id || x.PassengerNameNumber == passenger.Id);

            if (passengerDetail != null)
            {
                passengerViewModels.Add(new PassengerViewModel(trip, passenger, passengerDetail));
            }
        }

        return passengerViewModels;
    }

    private static IList<Passenger> GetPassengers(Trip trip)
    {
        return GetDevicePassengers(trip, trip.Passengers);
    }

    private static IList<FlightPassenger> GetFlightPassengerDetails(Flight flight, Trip trip)
    {

        // Gathers flight-passenger records from every segment of the trip, not only the segment
        // being shown, and then keeps those for this flight's Id.
        return trip?.Segments?.SelectMany(x => x.FlightPassengers)
                           .Where(x => x.FlightId == flight.Id).ToList();
    }


    /// <summary>
    /// Bookings that are not group bookings, including a null IsGroupBooking, get the list back
    /// unchanged. Group bookings keep only passengers whose Id is among those the service reports
    /// as added on this device, and none when the service returns null.
    /// </summary>
    private static IList<Passenger> GetDevicePassengers(Trip trip, IList<Passenger> selectedPassengers)
    {
        if (!trip.IsGroupBooking.GetValueOrDefault())
            return selectedPassengers;

        return selectedPassengers.Where(p => groupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id)?.Select(d => d.Id)?.Contains(p.Id) ?? false)?.ToList();
    }

    /// <summary>
    /// Adds the flight number and the scheduled departure's time, date and day under fixed
    /// analytics keys; any exception is logged and null is returned, so callers get null instead of
    /// partial data.
    /// </summary>
    public static AnalyticsData ToBoardingPassEventData(this GALNONIX.Experience.Mobile.Core.Models.Flights.Flight flight)
    {
        try
        {
            var analyticsData = new AnalyticsData();
            analyticsData.AddFlightNumber("ha.app.flight.outboundFlightNumber", flight);
            analyticsData.AddTime("ha.app.flight.outboundDepartureTime", (DateTimeOffset?)flight?.ScheduledDeparture?.AirportDateTimeString);
            analyticsData.AddDate("ha.app.flight.departureDate", (DateTimeOffset?)flight?.ScheduledDeparture?.AirportDateTimeString);
            analyticsData.AddDay("ha.app.flight.dayofdeparture", (DateTimeOffset?)flight?.ScheduledDeparture?.AirportDateTimeString);
            return analyticsData;
        }
        catch(Exception ex)
        {
            Log.Error(ex, "Error creating boarding pass event data.");
            return null;
        }
    }
}
