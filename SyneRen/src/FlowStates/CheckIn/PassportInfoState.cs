/*
 * Leaving the passport page adds PassportInfoPageView and reruns the shared decision, which skips
 * the passport branch while the current state is PassportInfoState.
 */
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.FlowStates.CheckIn;

public class PassportInfoState : BaseInternationalCheckInState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel) =>
        await GoToNextInternationalState(flowService, "PassportInfoPageView");
}
