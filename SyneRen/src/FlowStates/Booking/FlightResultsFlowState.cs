/*
 * Flight results step of the shopping flow: moving forward opens fare selection with the same flow
 * service, and moving back closes the current page without changing the shopping model.
 */
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;
using System.Threading.Tasks;

namespace SyneRen.FlowStates.Booking;

public class FlightResultsFlowState : IFlowState<ShoppingModel>
{
    public async Task GoToNextState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.NavigateAsync<FareSelectionPageViewModel, IFlowService<ShoppingModel>>(flowService);
    }

    public async Task GoToPreviousState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.CloseAsync();
    }
}
