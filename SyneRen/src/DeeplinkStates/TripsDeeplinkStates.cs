/*
 * Handles trip deeplinks by looking up a trip from the pnr and lastName query parameters. When a
 * trip is found, it builds a navigation that opens trip details for it; when none is found, the
 * navigation does nothing.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Trips;
using SyneRen.PageModels.MyTrips;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.DeeplinkStates;

public class TripsDeeplinkStates : GenericDeeplinkStates<TripDataTransferModel>
{
    public override async Task<DeeplinkNavigation<TripDataTransferModel>> CreateNavigation(DeeplinkRequest request)
    {
        Trip trip = await GetTripAsync(request.QueryParams["pnr"], request.QueryParams["lastName"], "TripsDeeplink");

        if (trip == null)
        {
            return new DeeplinkNavigation<TripDataTransferModel>
            {
                Execute = _ => Task.CompletedTask
            };
        }

        // The first segment's id is passed along, or null when the trip has no segments.
        return new DeeplinkNavigation<TripDataTransferModel>
        {
            Data = new TripDataTransferModel(trip, trip.Segments?.FirstOrDefault()?.Id, false),
            Execute = NavigateToTripDetails
        };
    }

    private async Task NavigateToTripDetails(TripDataTransferModel data)
    {
        await NavigationService.NavigateAsync<TripDetailsPageViewModel, TripDataTransferModel>(data, NavigationType.InApp);
    }
}
