/*
 * One step of a flow; it is handed the IFlowService, so it can read the Model and navigation and
 * replace CurrentState.
 */
using System.Threading.Tasks;
using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.FlowStates;

public interface IFlowState<T>
    where T : class
{
    Task GoToNextState(IFlowService<T> flowService, IViewModelBase currentViewModel);
    Task GoToPreviousState(IFlowService<T> flowService, IViewModelBase currentViewModel);
}
