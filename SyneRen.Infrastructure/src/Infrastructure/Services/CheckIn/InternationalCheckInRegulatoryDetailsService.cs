/*
 * Turns a missing-regulatory-details response for an international check-in into lists of
 * passenger ids that still owe each kind of detail, and fetches ID scan attempts. Both paths track
 * analytics, and failures log, show alerts and can refer the check-in out. Dependencies are
 * resolved lazily from the current MAUI application's service provider and cached in private
 * fields. GetMissingRegulatoryDetails chooses the passenger ids, calls
 * ExecuteGetMissingRegulatoryDetails for the API response, then passes it to
 * GetRegulatoryDetailsStatusModel, which fills the caller's existing model or a new one.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyneRen.Infrastructure.Services.CheckIn;

public class InternationalCheckInRegulatoryDetailsService : IInternationalCheckInRegulatoryDetailsService
{
    /// <summary>
    /// Backing fields for the lazily resolved properties below; each stays null until its property
    /// is first read.
    /// </summary>
    private IAnalyticsLogService _analyticsLogService;
    private IDcsPassengersService _dcsPassengersService;
    private IAlertsService _alertsService;
    private ILogService _logService;
    private INavigationService _navigationService;
    private IIdVerificationService _idVerificationService;
    private ITripCheckInService _tripCheckInService;

    /// <summary>
    /// The ??= resolves the service on first access only; if GetService returns null because
    /// nothing is registered, the field stays null and the lookup is retried on the next access.
    /// </summary>
    protected IIdVerificationService IdVerificationService =>
        _idVerificationService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
            .GetService<IIdVerificationService>();

    protected IAnalyticsLogService AnalyticsLogService =>
        _analyticsLogService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
            .GetService<IAnalyticsLogService>();

    protected IDcsPassengersService DcsPassengersService =>
        _dcsPassengersService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
            .GetService<IDcsPassengersService>();

    protected IAlertsService AlertsService =>
        _alertsService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
            .GetService<IAlertsService>();

    protected ILogService LogService =>
        _logService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
            .GetService<ILogService>();

    protected INavigationService NavigationService =>
        _navigationService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
            .GetService<INavigationService>();

    protected ITripCheckInService TripCheckInService =>
        _tripCheckInService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ITripCheckInService>();

    /// <summary>
    /// Builds per-category passenger id lists from non-cleared passengers; categories are matched
    /// by the DetailsCategory strings and the RequiredDetailsFields names below.
    /// </summary>
    public InternationalRegulatoryDetailsModel GetRegulatoryDetailsStatusModel(MissingRegulatoryDetailsResponse response, IEnumerable<string> selectedPassengers, InternationalRegulatoryDetailsModel oldModel = null)
    {
        // if selectedPassengers were passed in, filter our requirements to the selected pax
        var passengers = response?.Passengers;
        // An empty or null selection applies no filter, so every passenger in the response is
        // considered.
        if (selectedPassengers != null && selectedPassengers.Count() > 0)
            passengers = response?.Passengers?.Where(p => selectedPassengers.Contains(p.PassengerId)).ToList();

        // Only an explicit false counts as not cleared, so null is treated as cleared and an empty
        // list gives true; a null response or passenger list makes Any throw here.
        var areAllPassengersCleared = !passengers.Any(p => p.StatusCleared == false); // clear true/false/null seem to be the only options 

        // only the passengers who are not cleared still need details
        var nonClearedPassengers = passengers?.Where(p => p.StatusCleared == false).ToList();

        // which passengers need their passport info entered
        // this could be passport info itself or their nationality or country of residence
        var passportInfoIncompletePassengerIds = nonClearedPassengers?.Where(p => p.MissingDetails.Any(m => m.DetailsCategory == "identityDocument")).Select(p => p.PassengerId).ToList()
            .Concat(
            nonClearedPassengers?.Where(p => p.MissingDetails.Any(m => m.DetailsCategory == "personalDetails" &&
                (m.DetailsChoices.Any(d => d.RequiredDetailsFields.Contains("nationalityCountryCode") || d.RequiredDetailsFields.Contains("countryOfResidence")))))
                .Select(p => p.PassengerId).ToList())
            .ToList();

        // which passengers need their residence entered
        var residenceInfoIncompletePassengerIds = nonClearedPassengers?.Where(p => p.MissingDetails.Any(m => m.DetailsCategory == "personalDetails"))
            .Select(p => p.PassengerId)
            .ToList();

        // which passengers need their travel info entered
        var travelInfoIncompletePassengerIds = nonClearedPassengers?.Where(p => p.MissingDetails.Any(m => m.DetailsCategory == "destinationAddress"))
            .Select(p => p.PassengerId)
            .ToList();

        // which passengers need their emergency contact entered
        var emergencyContactIncompletePassengerIds = nonClearedPassengers?.Where(p => p.MissingDetails.Any(m => m.DetailsCategory == "emergencyContact"))
            .Select(p => p.PassengerId)
            .ToList();

        // which passengers missing visas
        var missingVisaPassengerIds = nonClearedPassengers?.Where(p => p.MissingDetails.Any(m => m.DetailsCategory == "countryEntryDocument" && m.DetailsChoices.Any(c => c.RegulatoryType == "visa")))
            .Select(p => p.PassengerId)
            .ToList();

        // which passengers are missing purpose of visit
        var purposeOfVisitIncompletePassengerIds = nonClearedPassengers?.Where(p => p.MissingDetails.Any(m => m.DetailsCategory == "personalDetails" && m.DetailsChoices.Any(d => d.RequiredDetailsFields.Contains("purposeOfVisit"))))
            .Select(p => p.PassengerId)
            .ToList();

        // list of missing detail names
        var fullMissingDetailsList = nonClearedPassengers?.SelectMany(p => p.MissingDetails)?.SelectMany(x => x.DetailsChoices)?.SelectMany(s => s.RequiredDetailsFields).ToList();

        // we pass in the old model if there is one to keep those items that do not need updating from the API calls
        var model = oldModel ?? new InternationalRegulatoryDetailsModel();
        // A passenger can match both the identityDocument and the nationality/residence query,
        // e.g. id A appears twice in the concatenation, so Distinct keeps one entry.
        model.PassportInfoIncompletePassengerIds = passportInfoIncompletePassengerIds.Distinct().ToList();
        // This list takes every personalDetails gap, so passengers who only lack purposeOfVisit
        // are listed here too.
        model.ResidenceInfoIncompletePassengerIds = residenceInfoIncompletePassengerIds;
        model.TravelInfoIncompletePassengerIds = travelInfoIncompletePassengerIds;
        model.EmergencyContactIncompletePassengerIds = emergencyContactIncompletePassengerIds;
        model.MissingVisaPassengerIds = missingVisaPassengerIds;
        model.PurposeOfVisitIncompletePassengerIds = purposeOfVisitIncompletePassengerIds;
        // Only these eight properties are overwritten; any other state on oldModel, such as the
        // failed-attempt count, is kept, and the same instance is returned.
        model.AreAllPassengersCleared = areAllPassengersCleared;
        model.FullMissingDetailsList = fullMissingDetailsList;
        return model;
    }

    /// <summary>
    /// Returns null when the fetch fails or processing throws; in both cases the user has already
    /// been shown an alert.
    /// </summary>
    public async Task<InternationalRegulatoryDetailsModel> GetMissingRegulatoryDetails(CheckInModel model)
    {
        // Get the selected passenger ids
        var selectedPassengers = model?.SelectedPassengers?.Select(x => x.Id);

        // If there are no selected passenger ids, use the passengers of the selected segment
        if (selectedPassengers == null || selectedPassengers.Count() == 0)
            selectedPassengers = model?.SelectedSegment?.FlightPassengers?.Select(x => x.PassengerId);

        // Exceptions from building the status model, including a null model at the line below, are
        // caught here rather than reaching the caller.
        try
        {
            var response = await ExecuteGetMissingRegulatoryDetails(model);
            // A null response means ExecuteGetMissingRegulatoryDetails already handled and alerted
            // the failure, so no second alert is shown.
            if (response == null)
                return null;
            return GetRegulatoryDetailsStatusModel(response, selectedPassengers, model.InternationalRegulatoryDetailsModel);
        }
        catch (Exception e)
        {
            LogService.Error(e, "An error occured in GetRegulatoryDetailsStatusModel");
            await AlertsService.ShowAlertWithNoTitleAsync(Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
            return null;
        }
    }

    private async Task<MissingRegulatoryDetailsResponse> ExecuteGetMissingRegulatoryDetails(CheckInModel model)
    {
        // Local copy of the failure count, 0 when no model exists; it is incremented only for the
        // analytics events, e.g. a stored 1 is reported as 2.
        var getMissingRegistrationDetailsFailedAttempts = model?.InternationalRegulatoryDetailsModel?.GetMissingRegulatoryDetailsFailedAttempts ?? 0;
        try
        {
            var journeyId = model?.JourneyId;
            // A null journey id is passed through as is.
            var response = await DcsPassengersService.GetMissingRegulatoryDetailsAsync(journeyId);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetMissingRegulatoryDetails, new GetMissingRegulatoryDetailsAnalyticsModel(model, response).GetProperties());
            return response;
        }
        catch (ApiException ex)
        {
            // API failures show the server's own error message rather than the generic one.
            await AlertsService.ShowAlertWithNoTitleAsync(ex?.Error?.Message);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetMissingRegulatoryDetailsApiError, new GetMissingRegulatoryDetailsAnalyticsModel(ex, model, null, ++getMissingRegistrationDetailsFailedAttempts).GetProperties());
            return null;
        }
        catch (Exception ex)
        {
            // Any other failure is logged and the generic international error message is shown.
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
            await AlertsService.ShowAlertWithNoTitleAsync(Strings.CommonAlerts_CommonAlertsInternationalErrorMessage);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetMissingRegulatoryDetailsApiError, new GetMissingRegulatoryDetailsAnalyticsModel(ex, model, null, ++getMissingRegistrationDetailsFailedAttempts).GetProperties());
            return null;
        }
        finally
        {
            // If we've reached max attempts, refer the check-in out
            if (model?.InternationalRegulatoryDetailsModel?.GetMissingRegulatoryDetailsFailedAttempts >= 3)
                await TripCheckInService.HandleInternationalCheckInReferOut(model, "MaxGetMissingRegulatoryDetailsFailedAttempts");
        }
    }

    /// <summary>
    /// Returns an empty list when the lookup fails, so callers always get a non-null collection.
    /// </summary>
    public async Task<ICollection<ScanAttemptResult>> GetScanAttempts(
        ICollection<string> paxIds,
        CheckInModel model = null,
        GALNONIX.Experience.Mobile.Core.Models.Trips.Trip trip = null,
        string journeyId = null,
        string page = "Unknown")
    {
        // A supplied model overrides any trip and journeyId arguments.
        if (model is not null)
        {
            trip = model.TripInfo;
            journeyId = model.JourneyId;
        }
        else if (model is null && trip is null)
        {
            // Missing both inputs is logged but not fatal; the lookup still runs with a
            // placeholder journey id for analytics.
            LogService.Error(new NullReferenceException("Trip and CheckInModel cannot both be null"), "Must provide trip or checkinmodel for analytics");
            journeyId = $"Unknown, likely caller error";
        }
        ICollection<ScanAttemptResult> scanAttemptResults = new List<ScanAttemptResult>();

        try
        {
            scanAttemptResults = await IdVerificationService.GetScanAttempt(paxIds);
            // Null ScanAttempts values become the default of their type so the analytics list has
            // one entry per result.
            var attempts = scanAttemptResults.Select(r => r.ScanAttempts ?? default).ToList();

            AnalyticsLogService.TrackAnalyticsEvent(
                AnalyticsEvent.GetScanAttempts,
                new GetScanAttemptsAnalyticsModel(paxIds, trip, page, journeyId, attempts).GetProperties());
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to retrieve Scan Attempts");
            AnalyticsLogService.TrackAnalyticsEvent(
                AnalyticsEvent.GetScanAttemptsApiError,
                new GetScanAttemptsAnalyticsModel(paxIds, trip, page, journeyId, Exception: ex)
                    .GetProperties());
            // The refer-out reason carries the exception type name, e.g.
            // GetScanAttemptsFailedTimeoutException; model may be null here when only a trip was
            // given.
            await TripCheckInService.HandleInternationalCheckInReferOut(model, $"GetScanAttemptsFailed{ex?.GetType().Name ?? string.Empty}", exception: ex);
        }

        return scanAttemptResults;
    }
}
