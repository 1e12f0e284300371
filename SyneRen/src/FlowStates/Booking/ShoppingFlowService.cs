using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;

namespace SyneRen.FlowStates;

/// <summary>
/// Carries the shopping model through the booking pages; each page sets its state and the state
/// decides the next page.
/// </summary>
public class ShoppingFlowService : IFlowService<ShoppingModel>
{
    public ShoppingFlowService(INavigationService navigationService, ShoppingModel model)
    {
        NavigationService = navigationService;
        Model = model;
    }

    public INavigationService NavigationService { get; set; }
    public IFlowState<ShoppingModel> CurrentState { get; set; }
    public ShoppingModel Model { get; set; }

    public Task GoToNextState(IViewModelBase currentViewModel) =>
        CurrentState?.GoToNextState(this, currentViewModel) ?? Task.CompletedTask;

    public Task GoToPreviousState(IViewModelBase currentViewModel) =>
        CurrentState?.GoToPreviousState(this, currentViewModel) ?? NavigationService.CloseAsync();
}
