using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.FlowStates;

/// <summary>
/// Carries the check-in model through the check-in pages; each page sets its state and the state
/// decides the next page.
/// </summary>
public class CheckInFlowService : IFlowService<CheckInModel>
{
    public CheckInFlowService(INavigationService navigationService, CheckInModel model)
    {
        NavigationService = navigationService;
        Model = model;
    }

    public INavigationService NavigationService { get; set; }
    public IFlowState<CheckInModel> CurrentState { get; set; }
    public CheckInModel Model { get; set; }

    public Task GoToNextState(IViewModelBase currentViewModel) =>
        CurrentState?.GoToNextState(this, currentViewModel) ?? Task.CompletedTask;

    public Task GoToPreviousState(IViewModelBase currentViewModel) =>
        CurrentState?.GoToPreviousState(this, currentViewModel) ?? NavigationService.CloseAsync();
}
