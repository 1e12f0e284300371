/*
 * Declares group-booking helpers for check-in. They record the passengers of a CheckInModel as
 * added on this device, list or test for those passengers later by trip ID, and return a passenger
 * list with loyalty added.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.CheckIn;

/// <summary>
/// Implemented by ManageGroupBookingTripService (part 029).
/// </summary>
public interface IManageGroupBookingTripService
{
    Task<IList<Passenger>> AddLoyaltyToPassengers(IList<Passenger> matchingPaxs, CheckInModel checkInInfo);
    IList<Passenger> GetAllGroupBookingPassengersAddedOnCurrentDevice(string tripId);
    void GroupBookingPassengersAddedOnCurrentDevice(CheckInModel checkInInfo);
    bool HasGroupBookingPassengersAddedOnCurrentDevice(string tripId);
}
