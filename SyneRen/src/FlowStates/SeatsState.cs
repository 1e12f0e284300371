/*
 * Decides where the check-in flow goes after seat selection. In edit mode it either opens payment
 * or fulfils the ancillaries order and closes the flow. Otherwise it records the first flight of
 * the selected segment, then goes to bag check, payment, or fulfilment followed by the completion
 * page. The ancillaries service is resolved from the app's service container on each call.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Navigation;
using SyneRen.Extensions;
using SyneRen.PageModels.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.FlowStates;

internal class SeatsState : CheckInFlowState
{
    public override async Task GoToNextState(IFlowService<CheckInModel> flowService, IViewModelBase currentViewModel)
    {
        var checkInInfo = flowService.Model;
        var centralService = Application.Current.Handler.MauiContext.Services.GetService<IDayOfTravelAncillariesService>();

        if (checkInInfo.IsEditMode)
        {
            if (centralService.IsPaymentRequired)
            {
                await flowService.NavigationService.NavigateAsync<PaymentPageViewModel, IFlowService<CheckInModel>>(flowService);
            }
            else
            {
                // Fulfilment is awaited before closing, so if it throws the flow stays open.
                await centralService.FulfillDayOfTravelAncillariesOrderAsync(checkInInfo);
                await flowService.NavigationService.CloseAsync();
            }

            return;
        }

        var trip = checkInInfo.TripInfo;
        var flight = trip.Segments
            .First(s => s.Id.Equals(checkInInfo.SelectedSegmentId, StringComparison.OrdinalIgnoreCase))
            .GetFlightsFromTrip(trip).FirstOrDefault();
        checkInInfo.SelectedFlightId = flight?.Id;

        if (flowService.Model.NoBagsToCheck)
        {
            if (centralService.IsPaymentRequired)
            {
                await flowService.NavigationService.NavigateAsync<PaymentPageViewModel, IFlowService<CheckInModel>>(flowService);
            }
            else
            {
                await centralService.FulfillDayOfTravelAncillariesOrderAsync(checkInInfo);
                await flowService.NavigationService.NavigateAsync<CheckInCompletionPageViewModel, CheckInModel>(checkInInfo);
            }
        }
        else
        {
            // When bags remain, payment and fulfilment are not done here, and the bag page
            // receives the flow service.
            await flowService.NavigationService.NavigateAsync<CheckBagsPageViewModel, IFlowService<CheckInModel>>(flowService);
        }
    }
}
