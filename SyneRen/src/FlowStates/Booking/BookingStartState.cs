using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;

namespace SyneRen.FlowStates;

/// <summary>
/// The start of a booking from the search: forward opens the flight results, back closes the page.
/// </summary>
public class BookingStartState : IFlowState<ShoppingModel>
{
    public async Task GoToNextState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.NavigateAsync<BookingFlightResultsPageViewModel, IFlowService<ShoppingModel>>(flowService);
    }

    public async Task GoToPreviousState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.CloseAsync();
    }
}
