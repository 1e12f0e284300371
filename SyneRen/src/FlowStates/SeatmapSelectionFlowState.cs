using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;

namespace SyneRen.FlowStates;

/// <summary>
/// The seat map step of the booking flow: after the seats, the trip is reviewed; back closes the seat map.
/// </summary>
public class SeatmapSelectionFlowState : IFlowState<ShoppingModel>
{
    public async Task GoToNextState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.NavigateAsync<ReviewTripPageViewModel, IFlowService<ShoppingModel>>(flowService);
    }

    public async Task GoToPreviousState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.CloseAsync();
    }
}
