using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.FlowStates;

/// <summary>
/// A step of the check-in flow: each state says where the flow goes next; going back closes the
/// current page.
/// </summary>
public abstract class CheckInFlowState : IFlowState<CheckInModel>
{
    public abstract Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel);

    public virtual async Task GoToPreviousState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.CloseAsync();
    }
}
