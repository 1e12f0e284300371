/*
 * Leaving the travel address page adds TravelInfoPageView to the trail and reruns the shared
 * international next-step decision.
 */
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.FlowStates.CheckIn;

public class TravelInfoState : BaseInternationalCheckInState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel) =>
        await GoToNextInternationalState(flowService, "TravelInfoPageView");
}
