using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;
using SyneRen.PageModels.CheckIn;

namespace SyneRen.FlowStates;

/// <summary>
/// The minor travel options step: travelling with an adult goes on to the adult companion's
/// details; cancelling the link closes the page.
/// </summary>
public class MinorTravelOptionsFlowState : CheckInFlowState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.NavigateAsync<AdultCompanionAdditionalInfoPageViewModel, IFlowService<CheckInModel>>(flowService);
    }
}

/// <summary>
/// The adult companion step: once the adult's confirmation code and last name are given the
/// companion pages close and the flow returns to the page that asked about the minor.
/// </summary>
public class AdultCompanionAdditionalInfoFlowState : CheckInFlowState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.CloseAsync();
        await flowService.NavigationService.CloseAsync();
    }
}
