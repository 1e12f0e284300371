/*
 * Leaving the emergency contact page adds EmergencyContactPageView to the visit trail, then the
 * shared international decision picks the next page or a refer-out.
 */
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.FlowStates.CheckIn;

public class EmergencyContactState : BaseInternationalCheckInState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel) =>
        await GoToNextInternationalState(flowService, "EmergencyContactPageView");
}
