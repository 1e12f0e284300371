/*
 * Turns a check-in deeplink into navigation. CreateNavigation first resolves a trip from the query
 * parameters, then pairs the model with NavigateToCheckIn, which the caller runs later as Execute.
 * That step stops when offline or when no trip was found. Otherwise it watchlists the trip and
 * closes all popups. It then routes to segment selection when several segments are open, or, after
 * an eligibility check, straight to passenger selection. International segments get scan attempts
 * and route data before navigating.
 */
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Navigation;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.PageModels.CheckIn;

using System.Collections.Generic;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Mopups.Services;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Services.Trips;
using SyneRen.Core.Models.Trips;

namespace SyneRen.DeeplinkStates
{
    public class CheckInDeeplinkStates : GenericDeeplinkStates<CheckInModel>
    {
        public override async Task<DeeplinkNavigation<CheckInModel>> CreateNavigation(DeeplinkRequest request)
        {
            return new DeeplinkNavigation<CheckInModel>()
            {
                Data = await GetCheckInModelData(request.QueryParams),
                Execute = NavigateToCheckIn,
                Request = request
            };
        }

        private async Task<CheckInModel> GetCheckInModelData(
            Dictionary<string, string> queryParams)
        {
            Trip tripInfo = null;
            // A pnr plus lastName pair takes precedence over flightId; with neither key present no
            // lookup is made and tripInfo stays null.
            if (queryParams.ContainsKey("pnr") && queryParams.ContainsKey("lastName"))
            {
                tripInfo = await GetTripAsync(queryParams["pnr"],
                    queryParams["lastName"],
                    "CheckInDeeplink");
            }
            else if (queryParams.ContainsKey("flightId"))
            {
                tripInfo = await GetTripAsync(queryParams["flightId"]);
            }

            // When no trip is resolved an empty model is returned rather than null, so
            // NavigateToCheckIn later stops at its TripInfo null check.
            return tripInfo != null ? new CheckInModel(tripInfo, true) : new CheckInModel();
        }

        private async Task NavigateToCheckIn(CheckInModel model)
        {
            if (await HandleOfflineMode())
            {
                return;
            }

            if (model.TripInfo == null)
            {
                return;
            }

            await AddToTripWatchlistAsync(model.TripInfo);

            var openSegments = model.TripInfo.GetSegmentsOpenForCheckIn();

            // Pops popups one at a time until the stack is empty, so nothing is left covering the
            // page navigated to next.
            while (MopupService.Instance.PopupStack.Count > 0)
            {
                await MopupService.Instance.PopAsync();
            }

            // Example: with three open segments the user picks one on the segment selection page;
            // with one open segment, or none, the eligibility check below decides directly.
            if (openSegments.Count() > 1)
            {
                model.IsCheckIn = true;
                model.CheckInOpenTrips = new List<Trip> { model.TripInfo };
                await NavigationService.NavigateAsync<SegmentSelectionPageViewModel, CheckInModel>(model);
            }
            else
            {
                // Otherwise the single open segment is used, or the first segment of the trip when
                // none is open for check-in.
                var segment = openSegments.Count() == 1
                    ? openSegments.FirstOrDefault()
                    : model.TripInfo.Segments?.FirstOrDefault();

                // Navigation only happens when the result is Eligible; for any other result the
                // method ends without navigating.
                if (await CheckInEligibilityService.GetCheckInEligibility(
                    model.TripInfo,
                    segment,
                    "Unknown") == CheckInEligibility.Eligible)
                {
                    model.SelectedSegmentId = segment.Id;
                    model.SelectedSegmentKey = segment.Key;

                    // The flow service wraps this same model, so the segment id and key set above
                    // travel with it.
                    var flowService = new CheckInFlowService(NavigationService, model);

                    if (segment.IsInternational())
                    {
                        flowService.Model.InternationalRegulatoryDetailsModel.ScanAttemptResults =
                            await CheckInEligibilityService.GetOrRefreshScanAttempts(flowService.Model, "CheckInDeeplink");

                        flowService.Model.InternationalRouteModel = await CheckInEligibilityService.GetInternationalRouteModel(
                            model.TripInfo,
                            segment);
                    }

                    await NavigationService.NavigateAsync<PassengerSelectionPageViewModel, IFlowService<CheckInModel>>(flowService);
                }
            }
        }
    }
}
