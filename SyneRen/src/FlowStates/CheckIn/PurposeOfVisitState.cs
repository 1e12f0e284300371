/*
 * Leaving the purpose-of-visit page adds PurposeOfVisitPageView; if a selected passenger still
 * lacks a visa, the shared decision can then refer out.
 */
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.FlowStates.CheckIn;

public class PurposeOfVisitState : BaseInternationalCheckInState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel) =>
        await GoToNextInternationalState(flowService, "PurposeOfVisitPageView");
}
