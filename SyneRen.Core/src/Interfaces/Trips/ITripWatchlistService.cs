/*
 * Declares how trips join the watchlist: one trip at a time through an awaited call, with notify
 * on unless the caller turns it off, or a whole list handed over for adding in the background.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Flights;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.Trips;

/// <summary>
/// Implemented by TripWatchlistService (part 029).
/// </summary>
public interface ITripWatchlistService
{
    Task AddAsync(Trip trip, bool notify = true);
    /// <summary>
    /// Takes an IList, so a caller passes the whole batch in one call rather than calling AddAsync
    /// per trip.
    /// </summary>
    Task AddTripsToWatchlistInBackground(IList<Trip> trips);
}
