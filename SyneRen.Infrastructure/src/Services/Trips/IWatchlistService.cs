/*
 * Declares a watchlist service over flights keyed by FlightKey, adding a lookup of every flight id
 * and a bulk attempt to add trips.
 */
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using IServiceList = SyneRen.Core.Interfaces.Common.IServiceList<GALNONIX.Experience.Mobile.Core.Models.Trips.Trip>;

namespace SyneRen.Services.Trips;
public interface IWatchlistService : IAbstractListService<Flight, FlightKey>
{
	Task<Core.Interfaces.Common.IServiceList<string>> GetAllFlightIdsAsync();
	Task TryToAddTripsToWatchlist(IServiceList trips);
}
