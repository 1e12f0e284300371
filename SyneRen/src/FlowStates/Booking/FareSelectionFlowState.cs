/*
 * Moves the shopping flow on after a fare is chosen. On a round trip, the first pass marks
 * departing flights as set and reopens flight results so the return flight can be picked. Later
 * passes, and every one-way search, go to a miles check. Miles searches without enough miles go to
 * an insufficient-miles page, and all other searches go to guest info. Moving back clears the
 * departing flag, so the next forward move treats fare selection as picking departures again, then
 * closes the page.
 */
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;
using SyneRen.Services.Booking;
using System.Threading.Tasks;

namespace SyneRen.FlowStates.Booking;

public class FareSelectionFlowState : IFlowState<ShoppingModel>
{
    public async Task GoToNextState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        if (flowService.Model.SearchModel.IsRoundTrip)
        {
            // Example: on a round trip with the flag false, it becomes true and flight results
            // open for the return. On the next fare selection the flag is true, so the completed
            // path runs.
            if (!flowService.Model.DepartingFlightsAreSet)
            {
                flowService.Model.DepartingFlightsAreSet = true;
                await flowService.NavigationService.NavigateAsync<BookingFlightResultsPageViewModel, IFlowService<ShoppingModel>>(flowService);
                return;
            }

            await GoToFareSelectionsCompletedState(flowService);
        }
        else
        {
            await GoToFareSelectionsCompletedState(flowService);
        }
    }

    private async Task GoToFareSelectionsCompletedState(IFlowService<ShoppingModel> flowService)
    {
        // A new service is built on each call, with null passed to its constructor, and only its
        // miles check is used.
        IFlightResultService flightResultService = new FlightResultService(null!);
        if (flowService.Model.SearchModel.CurrencyType == Core.Models.Booking.CurrencyType.Miles)
        {
            // Only the selected departing product is checked against the frequent flyer account.
            if (flightResultService.IsInsufficientMiles(flowService.Model.SearchModel.CurrencyType, flowService.Model.FrequentFlyerAccount, flowService.Model.SelectedDepartingPassengerProduct))
            {
                await flowService.NavigationService.NavigateAsync<InsufficientMilesPageViewModel, IFlowService<ShoppingModel>>(flowService);
                return;
            }
        }

        await flowService.NavigationService.NavigateAsync<AddGuestInfoPageViewModel, IFlowService<ShoppingModel>>(flowService);
    }

    public async Task GoToPreviousState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        if (flowService.Model.DepartingFlightsAreSet)
        {
            flowService.Model.DepartingFlightsAreSet = false;
        }

        await flowService.NavigationService.CloseAsync();
    }
}
