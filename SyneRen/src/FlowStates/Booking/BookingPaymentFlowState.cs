/*
 * Decides where the shopping flow goes after the payment step. Moving forward gets the
 * day-of-travel ancillaries service from the app's MAUI service container. If that service reports
 * that payment is required, it opens the booking payment page; otherwise it opens the shopping
 * confirmation page. Moving back hands off to the flow service's own previous-state handling
 * instead of closing the page directly.
 */
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using System.Threading.Tasks;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.FlowStates.Booking
{
    public class BookingPaymentFlowState : IFlowState<ShoppingModel>
    {
        public async Task GoToNextState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
        {
            _ = flowService.Model;

            // The null-forgiving operators assume the application, its handler, MAUI context and a
            // registered service are all present when this runs.
            if (Application.Current!.Handler!.MauiContext!.Services.GetService<IDayOfTravelAncillariesService>()!.IsPaymentRequired)
            {
                await flowService.NavigationService.NavigateAsync<BookingPaymentPageViewModel, IFlowService<ShoppingModel>>(flowService);
                // Returning here keeps the confirmation navigation below from also running after
                // the payment page opens.
                return;
            }

            await flowService.NavigationService.NavigateAsync<ShoppingConfirmationPageViewModel, IFlowService<ShoppingModel>>(flowService);
        }

        public async Task GoToPreviousState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
        {
            await flowService.GoToPreviousState(currentViewModel);
        }
    }
}
