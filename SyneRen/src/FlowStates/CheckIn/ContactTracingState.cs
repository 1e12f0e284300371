/*
 * Leaving the contact tracing page adds ContactTracingPageView to the visit trail, then the shared
 * international decision picks the next step.
 */
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.FlowStates.CheckIn;

public class ContactTracingState : BaseInternationalCheckInState
{

    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel) => 
        await GoToNextInternationalState(flowService, "ContactTracingPageView");
}
