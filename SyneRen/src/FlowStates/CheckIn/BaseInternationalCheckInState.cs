/*
 * Drives the international check-in pages. Each concrete state passes the name of the page just
 * left to GoToNextInternationalState. That method adds the name to a visit trail, fetches the
 * missing regulatory details again and takes one action: it either navigates to a page or hands
 * the check-in to the refer-out handler. The decision reads and writes the ShownOnce flags and the
 * incomplete-passenger lists on the InternationalRegulatoryDetailsModel; those flags are what keep
 * the always-show pages from repeating. Services are resolved lazily from the app's MAUI container
 * and cached, and _flowService must be set before any helper runs, because every helper reads the
 * model through it.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.CheckIn;
using SyneRen.PageModels.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Segment = GALNONIX.Experience.Mobile.Core.Models.Trips.Segment;

namespace SyneRen.FlowStates.CheckIn;
/// <summary>
/// Flow States Diagram for International Check-in
///                                                             CONTACT TRACING?
///                                                                    |
///                                                                    |
///                                                      ______________|_______
///                                                     |                      |
///                                                     |                      |
///                                                     v          Y           v
///                                          <---- PURPOSE OF   <---------- SHOW IT
///                                      _ _ _ __YES_ VISIT ?                ONCE?
///                       HANDLE         !       NO    /                      |
///                      REFER OUT   <---          ___/                       | NO
///                      (SHOW ONCE)     |        /                           |
///                               ^      |       /                            V
///                              /       |   Y  V      Y      Y   Y               Y    Y    Y   Y
///                            NO        |   (GUIDELINE PAGE) <- EMERGENCY ? <- ADDRESS? <- RESIDENCE? <- PASSPORT INFO ?
///                            |         |    |            NO    |      NO   ^       NO   ^         NO^       N|
///                            |         |    |                  |           \           \            \       |
///                            |         |    v<----------------+--------------\---------\------------\------+
///                           /          |  REFER OUT/HANDLE                   \         \            \
///                          /           |   FALLOUT                            \        NO           NO
///                      CAN SHOW        |                                       \        \            \
///                      ERROR AND       |                                     SHOW IT    SHOW IT     SHOW IT
///                      STAY    <-------+                                       ONCE?      ONCE?       ONCE?
///                      PUT OWN NUMBER  |                           
///                                                              
/// </summary>
public abstract class BaseInternationalCheckInState : CheckInFlowState
{
    /// <summary>
    /// Assigned at the start of each GoToNextInternationalState call; the private helpers read the
    /// model and the current state through it instead of taking it as a parameter.
    /// </summary>
    private IFlowService<CheckInModel> _flowService;
    private ILogService _logService;
    private IAlertsService _alertsService;
    private IDcsPassengersService _dcsPassengersService;
    private IAnalyticsLogService _analyticsLogService;
    private IInternationalCheckInRegulatoryDetailsService _internationalCheckInRegulatoryDetailsService;
    private INavigationService _navigationService;
    private ILocalizationService _localizationService;
    private IFeatureFlagService _featureFlagService;
    private ITripListService _tripListService;
    private ITripCheckInService _tripCheckInService;
    private ICheckInEligibilityService _checkInEligibilityService;
    private IAirportService _airportService;

    /// <summary>
    /// Each service property resolves its service from the app's MAUI container on first read and
    /// caches it in its backing field; because of ??= a null result is looked up again on the next
    /// read.
    /// </summary>
    protected ITripListService TripListService => 
        _tripListService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<ITripListService>();
    protected ITripCheckInService TripCheckInService => 
        _tripCheckInService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<ITripCheckInService>();
    protected ICheckInEligibilityService CheckInEligibilityService => 
        _checkInEligibilityService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<ICheckInEligibilityService>();
    protected IAirportService AirportService => 
        _airportService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<IAirportService>();
    protected ILocalizationService LocalizationService =>
        _localizationService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<ILocalizationService>();
    protected INavigationService NavigationService =>
       _navigationService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<INavigationService>();
    protected ILogService LogService => 
        _logService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<ILogService>();
    protected IAlertsService AlertsService =>
        _alertsService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<IAlertsService>();
    protected IDcsPassengersService DcsPassengersService =>
        _dcsPassengersService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<IDcsPassengersService>();
    protected IAnalyticsLogService AnalyticsLogService =>
        _analyticsLogService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<IAnalyticsLogService>();
    protected IInternationalCheckInRegulatoryDetailsService InternationalCheckInRegulatoryDetailsService =>
        _internationalCheckInRegulatoryDetailsService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<IInternationalCheckInRegulatoryDetailsService>();
    protected IFeatureFlagService FeatureFlagService =>
        _featureFlagService ??= ((App)App.Current).Handler.MauiContext.Services.GetService<IFeatureFlagService>();
    /// <summary>
    /// Rebuilt from the trip and the selected segment on every pass of GoToNextInternationalState
    /// and passed to every feature-flag check below, so those checks must run after it is set.
    /// </summary>
    protected Dictionary<string, string> LaunchDarklyParams { get; set; } = new Dictionary<string, string>();
    /// <summary>
    /// International Check-in
    ///
    /// Decides the next step of the international check-in flow:
    ///	1. Contact tracing, when it is required and still missing.
    ///	2. Purpose of visit for selected passengers missing a visa, or refer out once it was shown.
    ///	3. Guidelines page when all passengers are cleared, unless the eligibility check requires a refer out.
    ///	4. Missing regulatory details:
    ///		i. passport info
    ///		ii. residence info
    ///		iii. travel address
    ///		iv. emergency contact
    ///	Otherwise the check-in is referred out.
    /// </summary>
    /// <param name="flowService">The check-in flow.</param>
    /// <param name="page">The page that was just visited, if any.</param>
    /// <returns></returns>
    protected async Task GoToNextInternationalState(IFlowService<CheckInModel> flowService, string page = null)
    {
        try
        {
            // Must come first: UpdatePageVisited and every Should* helper read _flowService.
            _flowService = flowService;
            if (page != null)
            {
                // A null page leaves the visit trail unchanged.
                UpdatePageVisited(page);
            }
            // Checked before the regulatory details are fetched, so contact tracing takes
            // precedence over every other page; the flag is set so the next pass does not send the
            // user back here.
            if (await ShouldGoToContactTracing(page))
            {
                _flowService.Model.InternationalRegulatoryDetailsModel.ContactTracingShownOnce = true;
                await _flowService.NavigationService.NavigateAsync<ContactTracingPageViewModel, IFlowService<CheckInModel>>(_flowService);
                return;
            }
            CheckInModel checkInModel = _flowService.Model;
            // Refreshes the missing-detail lists on every pass; the result replaces the whole
            // InternationalRegulatoryDetailsModel below, so the ShownOnce flags read afterwards
            // are those on the returned object.
            InternationalRegulatoryDetailsModel internationalModel = await InternationalCheckInRegulatoryDetailsService.GetMissingRegulatoryDetails(_flowService.Model);
            if (internationalModel == null)
            {
                // A null result counts as a failed fetch: the counter is bumped on the existing
                // model and nothing navigates, so the user stays on the current page.
                _flowService.Model.InternationalRegulatoryDetailsModel.GetMissingRegulatoryDetailsFailedAttempts += 1;
                return;
            }
            checkInModel.InternationalRegulatoryDetailsModel = internationalModel;
            IFlowState<CheckInModel> currentState = _flowService.CurrentState;
            // Only selected passengers count, e.g. missing-visa ids {A, B} with selected {B, C}
            // gives {B}, which sends the flow into the purpose-of-visit branch.
            IEnumerable<string> selectedMissingVisaPassengerIds = internationalModel.MissingVisaPassengerIds.Intersect(_flowService.Model.SelectedPassengers.Select(p => p.Id));
            // Fetched before any branch because the flag helpers called from the Should* checks
            // read LaunchDarklyParams.
            LaunchDarklyParams = await CheckInEligibilityService.GetFeatureFlagParams(_flowService.Model.TripInfo, _flowService.Model.SelectedSegment);
            
            // Skipped while the flow is still on passenger selection. The first time, the
            // purpose-of-visit page is shown; if a selected passenger still lacks a visa on a
            // later pass, the check-in is referred out with reason MissingVisa.
            if (selectedMissingVisaPassengerIds.Count() > 0 && currentState is not PassengerSelectionState)
            {
                if (_flowService.Model.InternationalRegulatoryDetailsModel.PurposeOfVisitShownOnce)
                {
                    await TripCheckInService.HandleInternationalCheckInReferOut(_flowService.Model, "MissingVisa");
                }
                else
                {
                    _flowService.Model.InternationalRegulatoryDetailsModel.PurposeOfVisitShownOnce = true;
                    await _flowService.NavigationService.NavigateAsync<PurposeOfVisitPageViewModel, IFlowService<CheckInModel>>(_flowService);
                }
            }
            else if (await ShouldGoToGuidelinesPage())
            {
                // HandleShouldReferOut returns true when eligibility fails or throws; the
                // refer-out then carries the exception it stored on the eligibility service.
                if (await HandleShouldReferOut(true))
                {
                    await TripCheckInService.HandleInternationalCheckInReferOut(_flowService.Model, GetReferOutReason(), null, CheckInEligibilityService.InternationalReferOutException);
                }
                else
                {
                    await _flowService.NavigationService.NavigateAsync<GuidelinesPageViewModel, IFlowService<CheckInModel>>(_flowService);
                }
            }
            else if (internationalModel.PassportInfoIncompletePassengerIds.Count > 0 && currentState is not PassportInfoState)
            {
                await _flowService.NavigationService.NavigateAsync<PassportInfoPageViewModel, IFlowService<CheckInModel>>(_flowService);
            }
            else if (await ShouldGoToResidenceInfo())
            {
                // Each of the next three pages sets its ShownOnce flag before navigating; with an
                // always-show feature flag on, that flag is the only thing stopping the page from
                // showing again.
                _flowService.Model.InternationalRegulatoryDetailsModel.PersonalDetailsShownOnce = true;
                await _flowService.NavigationService.NavigateAsync<ResidenceInfoPageViewModel, IFlowService<CheckInModel>>(_flowService);
            }
            else if (await ShouldGoToTravelInfo())
            {
                _flowService.Model.InternationalRegulatoryDetailsModel.AddressShownOnce = true;
                await _flowService.NavigationService.NavigateAsync<TravelInfoPageViewModel, IFlowService<CheckInModel>>(_flowService);
            }
            else if (await ShouldGoToEmergencyContact())
            {
                _flowService.Model.InternationalRegulatoryDetailsModel.EmergencyContactShownOnce = true;
                await _flowService.NavigationService.NavigateAsync<EmergencyContactPageViewModel, IFlowService<CheckInModel>>(_flowService);
            }
            else    
                await TripCheckInService.HandleInternationalCheckInReferOut(_flowService.Model, "UnhandledFlow");

        }
        catch (Exception exception)
        {
            // Errors are only logged and nothing navigates, so the user stays on the current page.
            LogService.Error(exception, "An error occured in GoToNextInternationalState.");
        }
    }

    /// <summary>
    /// Builds a pipe-separated trail of the pages left, e.g. an empty trail plus
    /// PassportInfoPageView gives PassportInfoPageView, and a later ResidenceInfoPageView makes it
    /// PassportInfoPageView|ResidenceInfoPageView.
    /// </summary>
    private void UpdatePageVisited(string page)
    {
        if (string.IsNullOrEmpty(_flowService.Model.InternationalRegulatoryDetailsModel.PagesVisited))
        {
            _flowService.Model.InternationalRegulatoryDetailsModel.PagesVisited = page;
        }
        else
        {
            _flowService.Model.InternationalRegulatoryDetailsModel.PagesVisited += $"|{page}";
        }

    }

    /// <summary>
    /// Returns true when the check-in must be referred out. It reloads the trip, works out
    /// eligibility again for the selected passengers with the given cleared status, and negates the
    /// result of HandleCheckInEligibility, so a false from that call means refer out.
    /// </summary>
    private async Task<bool> HandleShouldReferOut(bool intlStatusClearedForAllPax)
    {
        try
        {
            // Retrieve eligibility
            Trip currentTrip = await TripListService.GetTripByIdAsync(_flowService.Model.TripInfo.Id, null, "HandleShouldInternationalReferOut", _flowService.Model, true);
            Segment selectedSegment = currentTrip.Segments.Where(x => x.Key.Equals(_flowService.Model.SelectedSegment.Key)).FirstOrDefault();
            // Keeps the reloaded segment when its key matches; otherwise the model keeps its
            // previous segment.
            _flowService.Model.SelectedSegment = selectedSegment == null ? _flowService.Model.SelectedSegment : selectedSegment;
            List<string> passengerIds = _flowService.Model.SelectedPassengers.Select(s => s.Id).ToList();
            CheckInEligibility intlEligibility = await CheckInEligibilityService.GetCheckInEligibility(currentTrip, selectedSegment, null, false, passengerIds, intlStatusClearedForAllPax);
            return !await TripCheckInService.HandleCheckInEligibility(intlEligibility, currentTrip, selectedSegment, null, true);
        }
        catch (Exception exception)
        {
            // The exception and a reason are stored on the eligibility service, where
            // GetReferOutReason and the refer-out call read them; an ApiException gives its error
            // code, and any other exception gives its message. Returning true forces the
            // refer-out.
            CheckInEligibilityService.InternationalReferOutException = exception;
            CheckInEligibilityService.InternationalReferOutReason = "HandleShouldReferOut error: " + (exception is ApiException ? ((ApiException)exception).Error?.Code?.ToString() : exception.Message);
            LogService.Error(exception, "HandleShouldReferOut error.");
            return true;
        }
    }

    /// <summary>
    /// Uses the alert reason codes when present, as "CheckInEligibility : codes"; when they are
    /// blank it falls back to the stored international reason, or Unknown when that is empty too.
    /// </summary>
    private string GetReferOutReason()
    {
        string errorCodesShown = CheckInEligibilityService.GetReferOutAlertReasonCodes(_flowService.Model);
        if (string.IsNullOrWhiteSpace(errorCodesShown))
        {
         return $"{GetInternationalReferOutReason()}";
        }
        return $"CheckInEligibility : {errorCodesShown}";
    }

    private string GetInternationalReferOutReason()
    {
        if (string.IsNullOrEmpty(CheckInEligibilityService?.InternationalReferOutReason))
        {
            return "Unknown";
        }
        return CheckInEligibilityService?.InternationalReferOutReason;
    }

    private async Task<bool> ShouldGoToGuidelinesPage()
    {
        return _flowService.Model.InternationalRegulatoryDetailsModel.AreAllPassengersCleared;
    }

    /// <summary>
    /// With the always-show flag on, the page is shown once whatever the data says; otherwise it is
    /// shown while any passenger's residence info is incomplete and the current state is not
    /// ResidenceInfoState.
    /// </summary>
    private async Task<bool> ShouldGoToResidenceInfo()
    {
        InternationalRegulatoryDetailsModel internationalModel = _flowService.Model.InternationalRegulatoryDetailsModel;
        IFlowState<CheckInModel> currentState = _flowService.CurrentState;
        if (await AlwaysShowResidenceInfo())
        {            
            return !internationalModel.PersonalDetailsShownOnce;
        }
        else
        {
                return internationalModel.ResidenceInfoIncompletePassengerIds.Count > 0 && currentState is not ResidenceInfoState;
        }
    }

    /// <summary>
    /// Side effect: when the flag is on, every selected passenger is marked as
    /// residence-incomplete, so the page asks all of them.
    /// </summary>
    private async Task<bool> AlwaysShowResidenceInfo()
    {
        if (await FeatureFlagService.CheckBoolFeatureFlagAsync("always-show-personaldetails-international-enabled", LaunchDarklyParams))
        {
            _flowService.Model.InternationalRegulatoryDetailsModel.ResidenceInfoIncompletePassengerIds = _flowService.Model.SelectedPassengers.Select(x => x.Id).ToList();    
            return true;
        }
        
        return false;
    }

    private async Task<bool> ShouldGoToTravelInfo()
    {
        InternationalRegulatoryDetailsModel internationalModel = _flowService.Model.InternationalRegulatoryDetailsModel;
        IFlowState<CheckInModel> currentState = _flowService.CurrentState;
        // Always-show is checked first, so if both the show and the hide flags are on, the page is
        // still shown once.
        if (await AlwaysShowTravelInfo())
        {
            return !internationalModel.AddressShownOnce;
        }
        
        if (await AlwaysHideTravelInfo())
        {
            return false;
        }
        return internationalModel.TravelInfoIncompletePassengerIds.Count > 0 && currentState is not TravelInfoState;
    }

    private async Task<bool> AlwaysShowTravelInfo()
    {
        if (await FeatureFlagService.CheckBoolFeatureFlagAsync("always-show-address-international-enabled", LaunchDarklyParams))
        {
            // As with residence info, the flag replaces the incomplete list with all selected
            // passengers.
            _flowService.Model.InternationalRegulatoryDetailsModel.TravelInfoIncompletePassengerIds = _flowService.Model.SelectedPassengers.Select(x => x.Id).ToList();         
            return true;
        }

        return false;        
    }

    private async Task<bool> AlwaysHideTravelInfo()
    {
        if(await FeatureFlagService.CheckBoolFeatureFlagAsync("always-hide-address-international-enabled", LaunchDarklyParams))
        {
            return true;
        }
        return false;
    }

    private async Task<bool> ShouldGoToEmergencyContact()
    {
        InternationalRegulatoryDetailsModel internationalModel = _flowService.Model.InternationalRegulatoryDetailsModel;
        IFlowState<CheckInModel> currentState = _flowService.CurrentState;

        // Same show-once rule as residence info, with no hide flag.
        if (await AlwaysShowEmergencyContact())
        {
            return !internationalModel.EmergencyContactShownOnce;
        }
        return internationalModel.EmergencyContactIncompletePassengerIds.Count > 0 && currentState is not EmergencyContactState;
    }

    private async Task<bool> AlwaysShowEmergencyContact()
    {
        if (await FeatureFlagService.CheckBoolFeatureFlagAsync("always-show-emergencycontact-international-enabled", LaunchDarklyParams))
        {
            _flowService.Model.InternationalRegulatoryDetailsModel.EmergencyContactIncompletePassengerIds = _flowService.Model.SelectedPassengers.Select(x => x.Id).ToList();            
            return true;
        }
        
        return false;
    }

    private async Task<bool> ShouldGoToContactTracing(string currentPage)
    {
        // A null ContactTracingRequired counts as not required; the eligibility service is asked
        // only when tracing is required and the page has not been shown yet.
        var show = _flowService.Model.SelectedSegment.ContactTracingRequired.GetValueOrDefault() &&
          !_flowService.Model.InternationalRegulatoryDetailsModel.ContactTracingShownOnce;

        if (show)
        {
            show = await MissingContactTracing(_flowService.Model, currentPage);
        }

        return show;
    }

    /// <summary>
    /// Returns true as soon as one selected passenger is missing tracing and false when none are
    /// selected. The page name goes to the service as the flow argument. On error it returns true,
    /// so a failure sends the user to the contact tracing page.
    /// </summary>
    private async Task<bool> MissingContactTracing(CheckInModel checkInModel, string flow)
    {
        try
        {


            foreach (var passenger in checkInModel.SelectedPassengers)
            {
                if (await CheckInEligibilityService.IsMissingContactTracing(checkInModel, passenger.Id, flow))
                { return true; }
            };

            return false;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, ex.Message);
            return true;            
        }
    }
}
