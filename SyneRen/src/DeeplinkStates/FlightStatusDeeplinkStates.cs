/*
 * Resolves a flight from a flightId deeplink parameter, adds it to the watchlist, and navigates to
 * its details page. CreateNavigation fetches the data up front, and NavigateToFlightDetails, run
 * later as Execute, does nothing when the lookup produced null.
 */
using Microsoft.Extensions.DependencyInjection;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.PageModels.FlightStatus;
using SyneRen.Services.Trips;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyneRen.DeeplinkStates;

public class FlightStatusDeeplinkStates : GenericDeeplinkStates<DataTransferModel<Flight>>
{
    private IWatchlistService _watchlistService;
    /// <summary>
    /// Resolved lazily from the MAUI service container on first use and cached in the field
    /// afterwards.
    /// </summary>
    protected IWatchlistService WatchlistService => _watchlistService ??= Application.Current.Handler.MauiContext.Services.GetService<IWatchlistService>();

    public override async Task<DeeplinkNavigation<DataTransferModel<Flight>>> CreateNavigation(DeeplinkRequest request)
    {
        return new DeeplinkNavigation<DataTransferModel<Flight>>()
        {
            Data = await GetTransferModelData(request.QueryParams),
            Execute = NavigateToFlightDetails
        };
    }

    private async Task<DataTransferModel<Flight>> GetTransferModelData(Dictionary<string, string> queryParams)
    {
        // Without a flightId, or when the lookup returns no flight, the data is null and no
        // watchlist entry is made.
        if(queryParams.TryGetValue("flightId", out var flightId))
        {
            var flight = await GetFlightByIdAsync(flightId, "FlightStatusDeeplink");

            if (flight != null)
            {
                // The flight is watchlisted while the navigation is being built, before Execute
                // runs.
                await WatchlistService.AddAsync(flight, true);

                return new DataTransferModel<Flight>(flight);
            }            
        }

        return null;
    }

    private async Task NavigateToFlightDetails(DataTransferModel<Flight> data)
    {
        if(data != null)
        {
            await NavigationService.NavigateAsync<FlightDetailsPageViewModel, DataTransferModel<Flight>>(data);
        }
    }
}
