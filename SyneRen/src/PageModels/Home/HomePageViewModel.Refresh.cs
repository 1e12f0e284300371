using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.PageModels.Home;

public partial class HomePageViewModel
{
    /// <summary>
    /// The refresh when the page appears: the trips as the trip list holds them (the cache while it
    /// is fresh, else the network), the most relevant one taken from the cache where it can be.
    /// Any failure yields DateTime.MinValue, as the refresh of the latest data does.
    /// </summary>
    private async Task<DateTime> OnRefresh(CancellationToken token)
    {
        try
        {
            IServiceList<Trip>? trips = await TripListService.ResolveAll();
            return await OnResolveTripsNext(trips, true);
        }
        catch (Exception ex)
        {
            OnResolveTripsError(ex);
        }

        return DateTime.MinValue;
    }
}
