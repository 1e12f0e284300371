/*
 * Contract for a multi-step flow that holds the shared Model, the current IFlowState and
 * navigation, with forward and back steps requested by the current view model.
 */
using System.Threading.Tasks;
using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.FlowStates;

public interface IFlowService<T>
    where T : class
{
    public INavigationService NavigationService { get; set; }
    IFlowState<T> CurrentState { get; set; }
    T Model { get; set; }
    Task GoToNextState(IViewModelBase currentViewModel);
    Task GoToPreviousState(IViewModelBase currentViewModel);
}
