/*
 * Walks through the guests one at a time using the model's CurrentGuestIndex. Each forward move
 * opens a new guest info page for the next guest until the last one, then opens contact info.
 */
using System.Threading.Tasks;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;

namespace SyneRen.FlowStates.Booking;

public class GuestInfoFlowState : IFlowState<ShoppingModel>
{
    public async Task GoToNextState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        // Example: with TotalGuestCount 3, index 0 becomes 1 and index 1 becomes 2; at index 2 the
        // flow goes on to contact info. A count of 0 or 1 goes straight there.
        if (flowService.Model.CurrentGuestIndex < flowService.Model.TotalGuestCount - 1)
        {
            flowService.Model.CurrentGuestIndex++;
            await flowService.NavigationService.NavigateAsync<AddGuestInfoPageViewModel, IFlowService<ShoppingModel>>(flowService);
            return;
        }

        await flowService.NavigationService.NavigateAsync<ContactInfoPageViewModel, IFlowService<ShoppingModel>>(flowService);
    }

    public async Task GoToPreviousState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        // The guard keeps the index from going below zero when the user backs out from the first
        // guest.
        if (flowService.Model.CurrentGuestIndex > 0)
        {
            flowService.Model.CurrentGuestIndex--;
        }

        await flowService.NavigationService.CloseAsync();
    }
}
