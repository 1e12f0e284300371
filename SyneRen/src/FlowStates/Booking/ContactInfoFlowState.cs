/*
 * Routes the shopping flow forward from contact info based on the fare brand of the first cart
 * item. Trips with any segment branded "MB" go to trip review, and all others go to seat map
 * selection. Moving back closes the current page.
 */
using System.Linq;
using System.Threading.Tasks;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.PageModels.Booking;
using SyneRen.PageModels.Seats;

namespace SyneRen.FlowStates.Booking;

public class ContactInfoFlowState : IFlowState<ShoppingModel>
{
    public async Task GoToNextState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        ShoppingModel model = flowService.Model;
        // Only the first cart item's journeys are searched, and one segment with BrandId "MB" in
        // any journey is enough.
        bool? isMainCabin = model.ShoppingCart.Items.FirstOrDefault().Information.Trip.Journeys.Any(j => j.Segments.Any(s => s.BrandId == "MB"));
        if (isMainCabin != null && isMainCabin.Value)
        {
            await flowService.NavigationService.NavigateAsync<ReviewTripPageViewModel, IFlowService<ShoppingModel>>(flowService);
        }
        else
        {
            // The seat map page's parameter type is object, so the flow service is passed as a
            // plain object.
            await flowService.NavigationService.NavigateAsync<SeatmapSelectionPageViewModel, object>(flowService);
        }
    }

    public async Task GoToPreviousState(IFlowService<ShoppingModel> flowService, IViewModelBase currentViewModel)
    {
        await flowService.NavigationService.CloseAsync();
    }
}
