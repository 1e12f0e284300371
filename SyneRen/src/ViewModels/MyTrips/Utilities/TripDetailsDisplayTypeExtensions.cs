/*
 * Maps a trip's display state, plus the selected flight and segment, to a set of visibility flags
 * and a footer text for the trip details screen. GetDisplaySettings builds a fresh settings object
 * for the state in a switch. When the caller passed an existing settings object, it copies every
 * built value onto that object, so the caller's instance is updated in place and returned. Group
 * bookings shown on a TripDetailsPageViewModel then get an override pass, driven by whether the
 * group booking service reports passengers added on this device. GetFooterMessage picks localized
 * footer text from services resolved through the app's MAUI service container, with
 * ShowTalrivanAirlinesFooterMessage deciding one of its branches.
 */
using CommunityToolkit.Maui;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.PageModels.MyTrips;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using System;
using System.Linq;

namespace SyneRen.ViewModels.MyTrips.Utilities;

public static class TripDetailsDisplayTypeExtensions
{
    /// <summary>
    /// The result is the caller's tripDetailsDisplaySettings mutated in place when it is non-null,
    /// otherwise a new instance; its values come from the switch and then the group-booking
    /// override. canShowBoardingPassesButton only feeds the
    /// ClosedAndNotCheckedInAndLastFlightNotLanded and ClosedAndGated cases, and
    /// isTalrivanFeatureFlagEnabled only reaches GetFooterMessage. Every case except OtherAirline
    /// reads flight members directly, so those states expect a flight.
    /// </summary>
    public static TripDetailsDisplaySettings GetDisplaySettings(this TripDetailsDisplayType tripDetailsDisplayType,
        TripDetailsDisplaySettings tripDetailsDisplaySettings, TripSegmentViewModel? tripSegmentViewModel,
        TripFlightListItemViewModel? flight = null, bool canShowBoardingPassesButton = false, bool isTalrivanFeatureFlagEnabled = false)
    {
        // Null when there is no flight; otherwise the scheduled boarding time as a local date and
        // time.
        var boardingDateTime = flight?.ScheduledBoardingTime.LocalDateTime;
        // Boarding info counts as present when a boarding time later than the default value
        // exists, or the flight has a departure gate. For example, an unset (default) boarding
        // time with a known gate still yields true.
        var hasBoardingDateTime = (boardingDateTime is not null && boardingDateTime > default(DateTimeOffset))
            || flight.HasDepartureGate;
        // The check-in status label needs both a FlightStatus object on the flight and a non-null
        // FlightStatus value inside it.
        var hasCheckInStatusLabel = flight?.FlightStatus is not null && flight.FlightStatus.FlightStatus != null;

        var localizationService = Application.Current!.Handler!.MauiContext!.Services.GetService<ILocalizationService>();

        // Kept because every switch branch reassigns the parameter; the built values are copied
        // onto this original instance at the end.
        var originalDisplaySettings = tripDetailsDisplaySettings;

        // Each case builds a complete settings object from scratch, so any flag a case does not
        // name keeps the type's default (false or null). A new flag on TripDetailsDisplaySettings
        // therefore needs a decision in every case.
        switch (tripDetailsDisplayType)
        {
            // Before check-in: footer text comes from GetFooterMessage, seats show unless
            // flight.IsOperatedByOa, and there is no boarding info or check-in button.
            case TripDetailsDisplayType.Upcoming:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    HasCheckInStatus = hasCheckInStatusLabel,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    HasFooterMessage = true,
                    HasEditPassengerInfo = true,
                    IsOtherAirline = flight.IsOtherAirline,
                    HasSeats = !flight.IsOperatedByOa,
                    HasEditSeats = true,
                    FooterMessage = GetFooterMessage(tripSegmentViewModel, flight, isTalrivanFeatureFlagEnabled),
                };

                break;
            // Check-in closed and completed: boarding passes are always offered, seats are
            // read-only, and the missing-pass warning comes from the flight's
            // BoardingPassesErrorsViewModel.
            case TripDetailsDisplayType.ClosedAndCheckedInAndLastFlightNotLanded:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    HasCheckInStatus = hasCheckInStatusLabel,
                    HasBoardingInfo = hasBoardingDateTime,
                    HasGetBoardingPasses = true,
                    HasPassengersWithoutBoardingPasses = flight?.BoardingPassesErrorsViewModel.HasPassengersWithoutBoardingPasses ?? false,
                    HasStandbyAndUpgrade = true,
                    TripDetailsExtraDisplayType = TripDetailsExtraDisplayType.ClosedAndCheckedInWithStandbyAndUpgrade,
                    HasSeats = !flight.IsOperatedByOa,
                    HasEditSeats = false,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    IsOtherAirline = flight.IsOtherAirline,
                    HasSecondaryCheckInButton = false,
                    HasBoardingPassButton = true
                };

                break;
            // Check-in closed but not done: Get Boarding Passes shows only if any passenger on the
            // selected segment has non-blank BoardingPassData. For example, two passengers, one
            // blank and one with data, give true, while a missing segment or passenger list gives
            // false through the null-coalescing default. This case shares the
            // ClosedAndCheckedInWithStandbyAndUpgrade extra type with the checked-in case.
            case TripDetailsDisplayType.ClosedAndNotCheckedInAndLastFlightNotLanded:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    HasCheckInStatus = hasCheckInStatusLabel,
                    HasBoardingInfo = hasBoardingDateTime,
                    HasGetBoardingPasses = flight?.SelectedSegment?.FlightPassengers?.Any(x => !string.IsNullOrWhiteSpace(x.BoardingPassData)) ?? false,
                    HasStandbyAndUpgrade = true,
                    TripDetailsExtraDisplayType = TripDetailsExtraDisplayType.ClosedAndCheckedInWithStandbyAndUpgrade,
                    HasSeats = !flight.IsOperatedByOa,
                    HasEditSeats = false,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    HasFooterMessage = true,
                    IsOtherAirline = flight.IsOtherAirline,
                    FooterMessage = GetFooterMessage(tripSegmentViewModel, flight, isTalrivanFeatureFlagEnabled),
                    HasBoardingPassButton = canShowBoardingPassesButton,
                };

                break;
            // The baggage claim is read from the last flight of the segment rather than the flight
            // argument, so this case needs a non-null segment with at least one flight; Last()
            // throws on an empty list.
            case TripDetailsDisplayType.ClosedAndLastFlightLandedLessThan8HoursAgo:
                var lastFlightBaggageClaim = tripSegmentViewModel!.Flights.Last().BaggageClaim;

                // This one string is both the footer text and the test for HasBaggageClaimInfo,
                // while HasFooterMessage stays at its default false.
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    IsSegmentCompleted = true,
                    HasFlightInfo = false,
                    HasScheduleInfo = false,
                    HasEditBags = false,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    FooterMessage = lastFlightBaggageClaim,
                    IsOtherAirline = flight.IsOtherAirline,
                    HasBaggageClaimInfo = !string.IsNullOrWhiteSpace(lastFlightBaggageClaim),
                    HasJustLanded = true,
                    HasBoardingPassButton = true,
                    HasGetBoardingPasses = flight?.SelectedSegment?.FlightPassengers?.Any(x => !string.IsNullOrWhiteSpace(x.BoardingPassData)) ?? false
                };

                break;
            // More than eight hours after arrival, only removal and existing boarding passes
            // remain: no manage trip, boarding pass button or check-in status.
            case TripDetailsDisplayType.ClosedAndLastFlightArrivedMoreThan8HoursAgo:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    IsSegmentCompleted = true,
                    HasFlightInfo = false,
                    HasScheduleInfo = false,
                    HasEditBags = false,
                    IsOtherAirline = flight.IsOtherAirline,
                    HasRemoveTrip = true,
                    HasGetBoardingPasses = flight?.SelectedSegment?.FlightPassengers?.Any(x => !string.IsNullOrWhiteSpace(x.BoardingPassData)) ?? false
                };

                break;
            // Open check-in with someone checked in: full editing is enabled, seat editing follows
            // the same IsOperatedByOa test as seat visibility, and the primary check-in button
            // shows.
            case TripDetailsDisplayType.OpenAndCheckedInAtLeastOnePassenger:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    HasCheckInStatus = hasCheckInStatusLabel,
                    HasBoardingInfo = hasBoardingDateTime,
                    HasGetBoardingPasses = true,
                    HasPassengersWithoutBoardingPasses = flight?.BoardingPassesErrorsViewModel.HasPassengersWithoutBoardingPasses ?? false,
                    HasStandbyAndUpgrade = true,
                    HasSeats = !flight.IsOperatedByOa,
                    HasEditSeats = !flight.IsOperatedByOa,
                    HasEditPassengerInfo = true,
                    HasEditBags = true,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    IsOtherAirline = flight.IsOtherAirline,
                    HasCheckInButton = true,
                };

                break;
            // Same flags as the checked-in open state, except that Get Boarding Passes depends on
            // passenger BoardingPassData and no missing-pass warning is set.
            case TripDetailsDisplayType.OpenAndNotCheckedIn:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    HasCheckInStatus = hasCheckInStatusLabel,
                    HasBoardingInfo = hasBoardingDateTime,
                    HasGetBoardingPasses = flight?.SelectedSegment?.FlightPassengers?.Any(x => !string.IsNullOrWhiteSpace(x.BoardingPassData)) ?? false,
                    HasStandbyAndUpgrade = true,
                    HasSeats = !flight.IsOperatedByOa,
                    HasEditSeats = !flight.IsOperatedByOa,
                    HasEditPassengerInfo = true,
                    HasEditBags = true,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    IsOtherAirline = flight.IsOtherAirline,
                    HasCheckInButton = true,
                };

                break;
            // Gated: boarding passes and the warning behave as in the closed checked-in state,
            // seat editing stays off, the check-in button is hidden and the boarding pass button
            // follows the caller.
            case TripDetailsDisplayType.ClosedAndGated:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    HasCheckInStatus = hasCheckInStatusLabel,
                    HasBoardingInfo = hasBoardingDateTime,
                    HasGetBoardingPasses = true,
                    HasPassengersWithoutBoardingPasses = flight?.BoardingPassesErrorsViewModel.HasPassengersWithoutBoardingPasses ?? false,
                    HasStandbyAndUpgrade = true,
                    HasSeats = !flight.IsOperatedByOa,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    IsOtherAirline = flight.IsOtherAirline,
                    HasCheckInButton = false,
                    HasBoardingPassButton = canShowBoardingPassesButton,
                };

                break;
            // IsOtherAirline is forced true here instead of read from the flight, and the footer
            // is the flight's OperatedBy text, which is null when no flight is passed.
            case TripDetailsDisplayType.OtherAirline:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    IsOtherAirline = true,
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    HasCheckInStatus = hasCheckInStatusLabel,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    HasFooterMessage = true,
                    HasEditSeats = false,
                    FooterMessage = flight?.OperatedBy
                };

                break;
            // Covers every display type not listed above: boarding info and the boarding pass
            // button are on, and Get Boarding Passes is off.
            default:
                tripDetailsDisplaySettings = new TripDetailsDisplaySettings
                {
                    TripDetailsDisplayType = tripDetailsDisplayType,
                    HasCheckInStatus = hasCheckInStatusLabel,
                    HasBoardingInfo = hasBoardingDateTime,
                    HasGetBoardingPasses = false,
                    HasStandbyAndUpgrade = true,
                    HasSeats = !flight.IsOperatedByOa,
                    HasEditSeats = false,
                    HasManageTrip = true,
                    HasRemoveTrip = true,
                    IsOtherAirline = flight.IsOtherAirline,
                    HasBoardingPassButton = true
                };

                break;
        }

        // Copying onto the caller's instance, instead of returning the new one, means references
        // the caller already holds see the new values.
        if (originalDisplaySettings is not null)
            tripDetailsDisplaySettings = SetNewTripDetailsDisplaySettings(originalDisplaySettings, tripDetailsDisplaySettings);

        // The override runs only when the segment's PageModel is a TripDetailsPageViewModel whose
        // Trip.IsGroupBooking is true. Because it runs after the copy, it edits whichever instance
        // is returned.
        if (tripSegmentViewModel?.PageModel is TripDetailsPageViewModel { Trip.IsGroupBooking: true } tripDetailsPageModel)
        {
            var manageGroupBookingTripService = App.Current!.Handler!.MauiContext!.Services.GetService<IManageGroupBookingTripService>()!;
            // Whether group passengers were added on this device is looked up by the trip's Id.
            bool hasBookingPassengersAdded = manageGroupBookingTripService.HasGroupBookingPassengersAddedOnCurrentDevice(tripDetailsPageModel.Trip.Id);
            if (hasBookingPassengersAdded)
            {
                // With passengers added here, the checked-in open state swaps the primary check-in
                // button for the secondary one and shows seats, passenger editing, bags and the
                // boarding pass button. Other display types keep their switch values in this
                // branch.
                if (tripDetailsDisplayType == TripDetailsDisplayType.OpenAndCheckedInAtLeastOnePassenger)
                {
                    tripDetailsDisplaySettings.HasSeats = true;
                    tripDetailsDisplaySettings.HasEditPassengerInfo = true;
                    tripDetailsDisplaySettings.HasEditBags = true;
                    tripDetailsDisplaySettings.HasBoardingPassButton = true;
                    tripDetailsDisplaySettings.HasCheckInButton = false;
                    tripDetailsDisplaySettings.HasSecondaryCheckInButton = true;
                }

                // For the not-checked-in open state, editing and the boarding pass button are
                // hidden, leaving only the primary check-in button.
                if (tripDetailsDisplayType == TripDetailsDisplayType.OpenAndNotCheckedIn)
                {
                    tripDetailsDisplaySettings.HasSeats = false;
                    tripDetailsDisplaySettings.HasEditPassengerInfo = false;
                    tripDetailsDisplaySettings.HasEditBags = false;
                    tripDetailsDisplaySettings.HasBoardingPassButton = false;
                    tripDetailsDisplaySettings.HasCheckInButton = true;
                    tripDetailsDisplaySettings.HasSecondaryCheckInButton = false;
                }
            }
            else
            {
                // Without passengers added on this device, every display type loses seats,
                // passenger editing, bags and Get Boarding Passes. The two open states also show
                // only the primary check-in button.
                tripDetailsDisplaySettings.HasSeats = false;
                tripDetailsDisplaySettings.HasEditPassengerInfo = false;
                tripDetailsDisplaySettings.HasEditBags = false;
                tripDetailsDisplaySettings.HasGetBoardingPasses = false;
                if (tripDetailsDisplayType is TripDetailsDisplayType.OpenAndNotCheckedIn or TripDetailsDisplayType.OpenAndCheckedInAtLeastOnePassenger)
                {
                    tripDetailsDisplaySettings.HasBoardingPassButton = false;
                    tripDetailsDisplaySettings.HasCheckInButton = true;
                    tripDetailsDisplaySettings.HasSecondaryCheckInButton = false;
                }
            }
        }

        return tripDetailsDisplaySettings;
    }

    /// <summary>
    /// True only when the flag is on, the flight is another airline's codeshare, and the segment's
    /// first flight's OperatedBy equals "AS" by exact, case-sensitive string comparison. A null
    /// segment, flight list or first flight makes the comparison false.
    /// </summary>
    private static bool ShowTalrivanAirlinesFooterMessage(TripSegmentViewModel? tripSegmentViewModel, TripFlightListItemViewModel flight, bool isTalrivanFeatureFlagEnabled = false)
    {
        if (isTalrivanFeatureFlagEnabled && flight.IsOtherAirline && flight.IsCodeShare && tripSegmentViewModel?.Flights?.FirstOrDefault()?.OperatedBy == "AS")
            return true;

        return false;
    }

    /// <summary>
    /// The checks run in order of precedence. An upcoming segment gives either the Talrivan
    /// check-in text or the check-in-opens text. Otherwise, a ticket or regulatory alert code gives
    /// the see-an-agent text, and anything else gives the check-in-closed text. A null flight skips
    /// both checks and yields the closed text.
    /// </summary>
    private static string? GetFooterMessage(TripSegmentViewModel? tripSegmentViewModel, TripFlightListItemViewModel? flight, bool isTalrivanFeatureFlagEnabled = false)
    {
        var localizationService = Application.Current!.Handler!.MauiContext!.Services.GetService<ILocalizationService>()!;

        try
        {
            if (flight is not null && flight.SelectedSegment.IsUpcoming())
                return ShowTalrivanAirlinesFooterMessage(tripSegmentViewModel, flight, isTalrivanFeatureFlagEnabled) ?
                    localizationService.GetString(Strings.TripDetailsPage_CheckInWithTalrivanAirlines)
                    : localizationService.GetString(Strings.TripDetailsPage_MyTripsTripDetailsCheckInOpens24HoursBeforeFlightDeparture);
            // The null-conditional chain gives null when there is no segment, and "is true" turns
            // that into false. For example, codes containing "ticketProblem" return the agent
            // message.
            if (flight?.SelectedSegment?.GetAlertReasonCodes().Any(x => x == "ticketProblem" || x == "regulatoryDetailsInhibition") is true)
                return localizationService.GetString(Strings.AdultCompanionAdditionalInfoPage_PleaseSeeAnAgentAtTheAirportToCheckIn);

            return localizationService.GetString(Strings.TripDetailsPage_MyTripsTripDetailsCheckInForThisFlightHasClosed);
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Overwrites each listed property of the existing settings with the new value and returns the
    /// existing object. Only the properties named here are transferred, so a property added to the
    /// settings type must also be added here, or the caller's instance keeps its old value.
    /// </summary>
    private static TripDetailsDisplaySettings SetNewTripDetailsDisplaySettings(TripDetailsDisplaySettings tripDetailsDisplaySettings, TripDetailsDisplaySettings newTripDetailsDisplaySettings)
    {
        tripDetailsDisplaySettings.IsOtherAirline = newTripDetailsDisplaySettings.IsOtherAirline;
        tripDetailsDisplaySettings.IsSegmentCompleted = newTripDetailsDisplaySettings.IsSegmentCompleted;
        tripDetailsDisplaySettings.HasFlightInfo = newTripDetailsDisplaySettings.HasFlightInfo;
        tripDetailsDisplaySettings.HasCheckInStatus = newTripDetailsDisplaySettings.HasCheckInStatus;
        tripDetailsDisplaySettings.HasScheduleInfo = newTripDetailsDisplaySettings.HasScheduleInfo;
        tripDetailsDisplaySettings.HasBoardingInfo = newTripDetailsDisplaySettings.HasBoardingInfo;
        tripDetailsDisplaySettings.HasGetBoardingPasses = newTripDetailsDisplaySettings.HasGetBoardingPasses;
        tripDetailsDisplaySettings.HasBoardingSeparator = newTripDetailsDisplaySettings.HasBoardingSeparator;
        tripDetailsDisplaySettings.HasPassengersWithoutBoardingPasses = newTripDetailsDisplaySettings.HasPassengersWithoutBoardingPasses;
        tripDetailsDisplaySettings.HasStandbyAndUpgrade = newTripDetailsDisplaySettings.HasStandbyAndUpgrade;
        tripDetailsDisplaySettings.TripDetailsExtraDisplayType = newTripDetailsDisplaySettings.TripDetailsExtraDisplayType;
        tripDetailsDisplaySettings.HasSeats = newTripDetailsDisplaySettings.HasSeats;
        tripDetailsDisplaySettings.HasEditSeats = newTripDetailsDisplaySettings.HasEditSeats;
        tripDetailsDisplaySettings.HasEditPassengerInfo = newTripDetailsDisplaySettings.HasEditPassengerInfo;
        tripDetailsDisplaySettings.HasEditBags = newTripDetailsDisplaySettings.HasEditBags;
        tripDetailsDisplaySettings.HasManageTrip = newTripDetailsDisplaySettings.HasManageTrip;
        tripDetailsDisplaySettings.HasRemoveTrip = newTripDetailsDisplaySettings.HasRemoveTrip;
        tripDetailsDisplaySettings.HasCheckInButton = newTripDetailsDisplaySettings.HasCheckInButton;
        tripDetailsDisplaySettings.HasFooterMessage = newTripDetailsDisplaySettings.HasFooterMessage;
        tripDetailsDisplaySettings.FooterMessage = newTripDetailsDisplaySettings.FooterMessage;
        tripDetailsDisplaySettings.HasBaggageClaimInfo = newTripDetailsDisplaySettings.HasBaggageClaimInfo;
        tripDetailsDisplaySettings.HasJustLanded = newTripDetailsDisplaySettings.HasJustLanded;
        tripDetailsDisplaySettings.HasOnePassengerNotCheckedIn = newTripDetailsDisplaySettings.HasOnePassengerNotCheckedIn;
        tripDetailsDisplaySettings.HasMoreThanOnePassengerNotCheckedIn = newTripDetailsDisplaySettings.HasMoreThanOnePassengerNotCheckedIn;
        tripDetailsDisplaySettings.HasBoardingPassButton = newTripDetailsDisplaySettings.HasBoardingPassButton;
        tripDetailsDisplaySettings.HasSecondaryCheckInButton = newTripDetailsDisplaySettings.HasSecondaryCheckInButton;
        tripDetailsDisplaySettings.HasMoreThanOneBoardingPasses = newTripDetailsDisplaySettings.HasMoreThanOneBoardingPasses;
        tripDetailsDisplaySettings.TripDetailsDisplayType = newTripDetailsDisplaySettings.TripDetailsDisplayType;
        return tripDetailsDisplaySettings;
    }
}
