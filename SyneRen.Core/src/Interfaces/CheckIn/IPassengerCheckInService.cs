/*
 * Declares two passenger calls for check-in: fetch one passenger response by ID, with an optional
 * CheckInModel, and map DCS passenger responses onto a list of trip passengers, returning the
 * resulting list. The alias makes Passenger mean the Trips model throughout this file.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;

using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;
namespace SyneRen.Core.Interfaces.CheckIn;

/// <summary>
/// Implemented by PassengerCheckInService (part 029).
/// </summary>
public interface IPassengerCheckInService
{
    Task<PassengerResponse> GetPassengerAsync(string passengerId, CheckInModel checkInInfo = null);
    /// <summary>
    /// Both the passengers and the result are IList&lt;Passenger&gt;, so callers should use the
    /// returned list rather than assume the input list was changed.
    /// </summary>
    Task<IList<Passenger>> SetDcsPassengerResponseToTripsPassengers(IList<Passenger> passengers, CheckInModel checkInInfo);
}
