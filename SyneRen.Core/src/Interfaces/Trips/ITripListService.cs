/*
 * Declares trip lookups on top of the generic list service for Trip with string keys: cached reads
 * by trip id, fresh fetches by id, and lookups by confirmation code or ticket number with a last
 * name.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.Trips;

/// <summary>
/// Implemented by TripListService (part 029).
/// </summary>
public interface ITripListService : IAbstractListService<Trip, string>
{
    void AddToCache(Trip trip);
    /// <summary>
    /// Takes a booking reference or ticket number plus a last name, and returns a list, so one
    /// lookup can yield several trips or none.
    /// </summary>
    Task<IList<Trip>> GetAllAsync(string confirmationCodeOrTicketNumber, string lastName);
    Trip GetCached(string tripId);
    Task<Trip> GetCachedOrLatestAsync(Trip oldTrip, IEnumerable<string> includePassengerIds = null);
    Task<Trip> GetLatestAsync(string tripId, IEnumerable<string> includePassengerIds = null);
    /// <summary>
    /// Only the id is required: passengerIds and checkInInfo default to null, mode to the string
    /// "None", and rethrowSdkException to false.
    /// </summary>
    Task<Trip> GetTripByIdAsync(string id, IEnumerable<string> passengerIds = null, string mode = "None", CheckInModel checkInInfo = null, bool rethrowSdkException = false);
    IList<Trip> GetTripsRemovedFromCache();
}
