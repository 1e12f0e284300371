namespace SyneRen.FlowStates;

/// <summary>
/// The seat map selection page's step of the check-in flow: after the seats, the flow goes on as
/// after the seats page.
/// </summary>
internal class SeatmapSelectionCheckInFlowState : SeatsState
{
}
