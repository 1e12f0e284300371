using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates.CheckIn;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.Seats;

namespace SyneRen.FlowStates;

/// <summary>
/// Passenger selection: the trip's missing travel documents decide the next page (contact tracing,
/// purpose of visit, passport, residence, travel info, emergency contact), else the guidelines.
/// </summary>
public class PassengerSelectionState : BaseInternationalCheckInState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel) =>
        await GoToNextInternationalState(flowService, "PassengerSelectionPageView");
}

/// <summary>
/// Guidelines: "finish check-in now" (or ancillaries bypassed) completes the check-in; an e-bag
/// check-in or bypassed seats go to the bags; otherwise the seats come next.
/// </summary>
public class GuidelinesState : CheckInFlowState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel)
    {
        var checkInInfo = flowService.Model;
        if (checkInInfo.FinishCheckInNow || checkInInfo.IsBypassAncillariesEnabled)
        {
            await flowService.NavigationService.NavigateAsync<CheckInCompletionPageViewModel, CheckInModel>(checkInInfo);
        }
        else if (checkInInfo.Mode == CheckInMode.EBag || checkInInfo.IsBypassJustSeatsEnabled)
        {
            await flowService.NavigationService.NavigateAsync<CheckBagsPageViewModel, IFlowService<CheckInModel>>(flowService);
        }
        else
        {
            await flowService.NavigationService.NavigateAsync<SeatsPageViewModel, IFlowService<CheckInModel>>(flowService);
        }
    }
}

/// <summary>
/// Bags: payment when the added bags and extras cost something, else the order is fulfilled and
/// the check-in completes (an edit closes the page instead).
/// </summary>
public class CheckBagsState : CheckInFlowState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel)
    {
        var checkInInfo = flowService.Model;
        var centralService = Application.Current.Handler.MauiContext.Services.GetService<IDayOfTravelAncillariesService>();

        if (centralService.IsPaymentRequired)
        {
            await flowService.NavigationService.NavigateAsync<PaymentPageViewModel, IFlowService<CheckInModel>>(flowService);
            return;
        }

        await centralService.FulfillDayOfTravelAncillariesOrderAsync(checkInInfo);
        if (checkInInfo.IsEditMode)
        {
            await flowService.NavigationService.CloseAsync();
        }
        else
        {
            await flowService.NavigationService.NavigateAsync<CheckInCompletionPageViewModel, CheckInModel>(checkInInfo);
        }
    }
}

/// <summary>
/// Payment (the order was fulfilled with the card): an edit closes the page, a check-in completes.
/// </summary>
public class PaymentState : CheckInFlowState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel)
    {
        if (flowService.Model.IsEditMode)
        {
            await flowService.NavigationService.CloseAsync();
        }
        else
        {
            await flowService.NavigationService.NavigateAsync<CheckInCompletionPageViewModel, CheckInModel>(flowService.Model);
        }
    }
}
