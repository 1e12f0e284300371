/*
 * Declares the steps a trip check-in flow drives. These are handling an eligibility result,
 * handling an international refer-out, opening a kiosk modal by alert code, and checking in chosen
 * passengers and infants. The flow can also add a lap infant to an adult and handle other
 * passengers. Those last three each return a Trip, and TrackPageEventAction logs page events.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.CheckIn;

/// <summary>
/// Implemented by TripCheckInService (part 029).
/// </summary>
public interface ITripCheckInService
{
    string AnalyticsPageName { get; }
    /// <summary>
    /// The bool result lets the caller branch on how the eligibility was handled. lastName is
    /// optional, and dontShowModal defaults to false.
    /// </summary>
    Task<bool> HandleCheckInEligibility(CheckInEligibility eligibility, Trip trip, Segment segment,
    string lastName = null, bool dontShowModal = false);
    /// <summary>
    /// passengerName and exception are optional, so a refer-out can be handled with only the model
    /// and a reason.
    /// </summary>
    Task HandleInternationalCheckInReferOut(CheckInModel model, string referOutReason,
    string passengerName = null, Exception exception = null);
    Task OpenKioskCheckInModal(string alertCode);
    Task<Trip> CheckInSelectedPassengers(CheckInModel checkInInfo, IEnumerable<string> passengerIds, IEnumerable<string> infantIds);
    Task<Trip> AddLapInfantAsync(CheckInModel checkInInfo, Passenger adult, Infant infant);
    Task<Trip> HandleOtherPassengersCheckingInAsync(Trip trip, IEnumerable<string> otherPassengerIds);
    /// <summary>
    /// data is optional, and trackCurrentPageAsPrevious defaults to false.
    /// </summary>
    void TrackPageEventAction(string eventName, AnalyticsData data = null,
    bool trackCurrentPageAsPrevious = false);
}
