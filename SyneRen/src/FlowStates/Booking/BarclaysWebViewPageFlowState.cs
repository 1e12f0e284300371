/*
 * Web view step of the shopping flow: moving forward opens the booking payment page with the same
 * flow service, and moving back closes the current page without changing the shopping model.
 */
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;
using System.Threading.Tasks;

namespace SyneRen.FlowStates.Booking;

public class BarclaysWebViewPageFlowState : IFlowState<ShoppingModel>
{
    public async Task GoToNextState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.NavigateAsync<BookingPaymentPageViewModel, IFlowService<ShoppingModel>>(flowService);
    }

    public async Task GoToPreviousState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.CloseAsync();
    }
}
