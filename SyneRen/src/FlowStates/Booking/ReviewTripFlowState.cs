using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;

namespace SyneRen.FlowStates;

/// <summary>
/// Flow state for the trip review; forward opens the payment page, back closes the page.
/// </summary>
public class ReviewTripFlowState : IFlowState<ShoppingModel>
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
