/*
 * Runs a trip check-in in the background and hands the refreshed trip back through a
 * TaskCompletionSource. It also decides, from an eligibility value and the flight's state, whether
 * the app may check in or must show a modal sending the user to the web, a kiosk or an agent.
 * StartCheckIn creates the source and starts StartCheckInAsync on the thread pool, and
 * GetTripCheckInResponse returns that source's task, so it must follow StartCheckIn;
 * CheckInSelectedPassengers makes both calls in that order. Some services come through the
 * constructor, and the rest are resolved from the MAUI service provider on first use. Every modal
 * is logged through TrackAlertAction, which passes through TrackPageEventAction and
 * TrackPageAction to the analytics service.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.SecurityInfo;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.Services.CheckIn;

public class TripCheckInService : ITripCheckInService
{
    #region Private Fields
    /// <summary>
    /// Backing fields for the lazily resolved services below; the constructor seeds only
    /// _analyticsLogService, and the rest stay null until their property is first read.
    /// </summary>
    private IAnalyticsLogService _analyticsLogService;
    private IAlertsService _alertsService;
    private ILocalizationService _localizationService;
    private IAnalyticsService _analyticsService;
    private IDeviceService _deviceService;
    private INavigationService _navigationService;
    private ICheckInService _checkInService;

    /// <summary>
    /// Only source of the international refer-out reason used by TrackCheckInEligibilityReferOut.
    /// </summary>
    private readonly ICheckInEligibilityService _checkInEligibilityService;
    #endregion

    #region Constructor
    /// <summary>
    /// The analytics log service seeds its backing field, so AnalyticsLogService resolves it from
    /// the container only if null was passed.
    /// </summary>
    public TripCheckInService(IDcsPassengersService dcsPassengersService, ITripsService tripsService,
        ITripListService tripListService, IBackgroundSafeService backgroundSafeService, ILogService logService,
        IAnalyticsLogService analyticsLogService, ICheckInEligibilityService checkInEligibilityService)
    {
        DcsPassengersService = dcsPassengersService;
        TripsService = tripsService;
        TripListService = tripListService;
        BackgroundSafeService = backgroundSafeService;
        LogService = logService;
        _analyticsLogService = analyticsLogService;
        _checkInEligibilityService = checkInEligibilityService;
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// True only when the most recently started run failed; false before any StartCheckIn, while a
    /// run is pending, and after a successful run.
    /// </summary>
    public bool HasExceptions => TaskCompletionSource?.Task?.Exception != null;
    #endregion

    #region Analytics Properties
    /// <summary>
    /// AnalyticsScreenName has no value unless a subclass supplies one, and concatenating null
    /// leaves just the prefix.
    /// </summary>
    public virtual string AnalyticsPageName => "ha:app:us:" +
                                               AnalyticsScreenName;

    protected virtual string AnalyticsSiteSection { get; }

    protected virtual string AnalyticsScreenName { get; set; }
    #endregion

    #region Protected Properties
    protected IBackgroundSafeService BackgroundSafeService { get; set; }

    protected TaskCompletionSource<Trip> TaskCompletionSource { get; set; }

    protected ITripListService TripListService { get; set; }

    protected ITripsService TripsService { get; set; }

    protected IDcsPassengersService DcsPassengersService { get; set; }

    protected ILogService LogService { get; set; }
    /// <summary>
    /// Resolved from Application.Current's handler on first read, so the app handler must exist by
    /// then; if the service isn't registered, GetService returns null and the lookup is retried on
    /// the next read.
    /// </summary>
    protected IAnalyticsLogService AnalyticsLogService =>
        _analyticsLogService ??=
            Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();

    protected IAlertsService AlertsService => _alertsService ??=
        Application.Current.Handler.MauiContext.Services.GetService<IAlertsService>();

    protected ILocalizationService LocalizationService => _localizationService ??=
        Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

    protected IAnalyticsService AnalyticsService => _analyticsService ??=
        Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsService>();

    protected IDeviceService DeviceService => _deviceService ??=
        Application.Current.Handler.MauiContext.Services.GetService<IDeviceService>();

    protected INavigationService NavigationService => _navigationService ??=
        Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();

    protected ICheckInService CheckInService => _checkInService ??=
        Application.Current.Handler.MauiContext.Services.GetService<ICheckInService>();
    #endregion

    #region Public Methods
    /// <summary>
    /// Returns the task of the latest StartCheckIn; before any StartCheckIn the property is null
    /// and this throws a NullReferenceException.
    /// </summary>
    public Task<Trip> GetTripCheckInResponse() => TaskCompletionSource.Task;

    public void StartCheckIn(CheckInModel checkInInfo, IEnumerable<string> passengerIds)
    {
        // A new source per call, handed to its own run: a second StartCheckIn while one is running
        // leaves the first caller's task to be completed by the first run.
        var taskCompletionSource = TaskCompletionSource = new TaskCompletionSource<Trip>();
        // Not awaited: StartCheckInAsync catches its own exceptions and puts them into the source,
        // so callers see failures only through GetTripCheckInResponse.
        Task.Run(() => StartCheckInAsync(checkInInfo, passengerIds, taskCompletionSource));
    }

    /// <summary>
    /// Checks the selected passengers and their infants in and answers the refreshed trip; its segment becomes the
    /// selected one, with the seats the check-in gave.
    /// </summary>
    public async Task<Trip> CheckInSelectedPassengers(CheckInModel checkInInfo, IEnumerable<string> passengerIds, IEnumerable<string> infantIds)
    {
        // Infants are merged into one id list without duplicates, e.g. passengers [A, B] with
        // infants [B, I1] give [A, B, I1]; null infantIds is treated as empty, but passengerIds
        // must not be null.
        StartCheckIn(checkInInfo, passengerIds.Concat(infantIds ?? Enumerable.Empty<string>()).Distinct().ToList());
        var trip = await GetTripCheckInResponse();
        // If the refreshed trip has no segment with the selected id, the earlier SelectedSegment
        // is kept.
        checkInInfo.SelectedSegment = trip.GetSegmentById(checkInInfo.SelectedSegmentId) ?? checkInInfo.SelectedSegment;
        return trip;
    }

    /// <summary>
    /// Sends a lap infant with the adult on whose lap it travels (the infant's security info, with its name, gender and
    /// date of birth, for the check-in's flight) and answers the trip fetched again, where the infant has its id.
    /// </summary>
    public async Task<Trip> AddLapInfantAsync(CheckInModel checkInInfo, Passenger adult, Infant infant)
    {
        var segment = checkInInfo.TripInfo.GetSegmentById(checkInInfo.SelectedSegmentId);
        // First() throws when the segment yields no flights; only the first flight describes the
        // itinerary.
        var flight = checkInInfo.TripInfo.GetFlightsBySegment(segment).First();
        var document = new TravelDocument
        {
            DocumentType = TravelDocumentType.DateOfBirth,
            DateOfBirth = infant.DateOfBirth,
            Gender = infant.Gender?.ToString(),
            Name = new GALNONIX.Experience.Mobile.Core.Models.SecurityInfo.Name { FirstName = infant.InfantName.FirstName, MiddleName = infant.InfantName.MiddleName, LastName = infant.InfantName.LastName }
        };
        var itinerary = new Itinerary
        {
            AirlineCode = flight.AirlineCode,
            FlightNumber = flight.FlightNumber,
            Origin = flight.Origin,
            DepartureDate = flight.ScheduledDeparture?.AirportDateTimeString?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
            BookingClass = segment.FlightPassengers?.FirstOrDefault(p => p.PassengerId == adult.Id)?.BookingClass
        };

        // The infant's document is attached to the adult's passenger info, not sent as a separate
        // passenger.
        await CheckInService.CreateSecurityInfoAsync(new Documents { TravelDocuments = { document } }, true,
            new PassengerInfo { Id = adult.Id, FirstName = adult.Name?.FirstName, LastName = adult.Name?.LastName }, itinerary,
            new List<Validation> { new() { ValidationType = ValidationType.DOCV } });
        // The trip is refetched for every passenger on it, so the result carries the newly added
        // infant.
        return await TripListService.GetTripByIdAsync(checkInInfo.TripInfo.Id, checkInInfo.TripInfo.Passengers.Select(p => p.Id), "AddLapInfant", checkInInfo: checkInInfo);
    }

    /// <summary>
    /// Passengers of the trip checked in earlier are fetched again with the trip, so their boarding
    /// passes come along; without such passengers, or when the refresh finds no trip, the trip is
    /// answered as given.
    /// </summary>
    public async Task<Trip> HandleOtherPassengersCheckingInAsync(Trip trip, IEnumerable<string> otherPassengerIds)
    {
        // Materialised once so the ids aren't enumerated twice.
        var otherIds = otherPassengerIds?.ToList();
        if (trip is null || otherIds is null || otherIds.Count == 0)
            return trip;

        // Current and other ids are merged without duplicates, e.g. trip passengers [A, B] and
        // others [B, C] give [A, B, C]; a trip with no passenger list contributes nothing.
        var passengerIds = (trip.Passengers?.Select(t => t.Id) ?? Enumerable.Empty<string>()).Concat(otherIds).Distinct().ToList();
        var refreshedTrip = await TripListService.GetTripByIdAsync(trip.Id, passengerIds, "OtherPassengersCheckingIn");
        if (refreshedTrip is null)
            return trip;

        // The stored trip list is updated only when the refresh succeeds.
        await TripListService.AddAsync(refreshedTrip, true);
        return refreshedTrip;
    }

    private async Task StartCheckInAsync(CheckInModel checkInInfo, IEnumerable<string> passengerIds, TaskCompletionSource<Trip> taskCompletionSource)
    {
        try
        {
            // The background-safe context is created before the first await, so every later
            // service call in this run falls under it.
            BackgroundSafeService.CreateContext();
            // The context label tells GetTripByIdAsync why the trip is refreshed; it changes only
            // once the check-in post has returned.
            string context = "AlreadyCheckedIn";

            var segment = checkInInfo.SelectedSegment;
            // The DCS check-in call is skipped when every requested passenger is already checked
            // in on the selected segment, and the trip is only refreshed.
            if (checkInInfo.TripInfo.ArePassengersCheckedIn(checkInInfo.SelectedSegmentId, passengerIds) is false)
            {
                // The request is built from SelectedSegment, while the check above uses
                // SelectedSegmentId, so both must refer to the same segment.
                await DcsPassengersService.PostDcsPassengersCheckinV2Async(segment.GetCheckInRequest(passengerIds));
                context = "AfterSuccessfulCheckIn";
            }

            // Every HA passenger of the segment is checked in when those left out of this check-in already were.
            checkInInfo.AllHAPassengersAreCheckedIn = checkInInfo.TripInfo.AreAllHAPassengersCheckedIn(checkInInfo.SelectedSegmentId,
                checkInInfo.TripInfo.Passengers.Select(p => p.Id).Except(passengerIds));

            // Only the passengers in this check-in are requested, so the response carries their
            // updated state.
            var tripResponse = await TripListService.GetTripByIdAsync(checkInInfo.TripInfo.Id, passengerIds, context,
                checkInInfo: checkInInfo);

            if (tripResponse != null)
            {
                await TripListService.AddAsync(tripResponse, true);
                taskCompletionSource.SetResult(tripResponse);
            }
            else
            {
                // When the refresh returns nothing, the caller still gets a result: the trip it
                // already had, marked with this flag so it can tell the data may be out of date.
                checkInInfo.GetTripByIdFailedAfterSuccessfulCheckIn = true;
                taskCompletionSource.SetResult(checkInInfo.TripInfo);
            }
        }
        catch (Exception e)
        {
            // Any failure, including one from the DCS post or the refresh, faults this run's task,
            // so awaiting GetTripCheckInResponse rethrows it.
            taskCompletionSource.TrySetException(e);
        }
    }

    public async Task<bool> HandleCheckInEligibility(CheckInEligibility eligibility, Trip trip, Segment segment,
        string lastName = null, bool dontShowModal = false)
    {
        // The flight state is checked before eligibility, and dontShowModal doesn't suppress these
        // two modals.
        var flight = trip?.GetFlightsBySegment(segment)?.FirstOrDefault();

        if (flight != null)
        {
            // A delay only informs the user; the eligibility checks still run.
            if (flight.IsDelayed())
            {
                await AlertsService.ShowCheckInDelayedModal(flight.Origin, flight.ScheduledDestination);
            }

            // A cancellation ends the flow with false whatever the eligibility is.
            if (flight.IsCanceled())
            {
                await AlertsService.ShowCheckInCanceledModal(segment.Origin, segment.Destination);
                return false;
            }
        }

        // Only Passenger eligibility allows check-in in the app; every other value either returns
        // false silently or leads to a refer-out modal.
        if (CanCheckInEligibility(eligibility))
        {
            return true;
        }

        if (dontShowModal)
        {
            return false;
        }

        return await HandleCannotCheckInEligibility(eligibility, trip, segment, lastName);
    }

    public async Task<bool> HandleCannotCheckInEligibility(CheckInEligibility eligibility, Trip trip, Segment segment,
        string lastName = null)
    {
        // Tracking runs first, and the refer-out reason it returns becomes the alert code shown in
        // the modal.
        await ShowCheckInEligibility(eligibility, trip, lastName,
            TrackCheckInEligibilityReferOut(eligibility, trip, segment));
        return false;
    }

    public bool CanCheckInEligibility(CheckInEligibility eligibility) => eligibility == CheckInEligibility.Passenger;

    /// <summary>
    /// Passenger and any unlisted value map to a completed task with no modal; Online needs a
    /// non-null trip for its confirmation code, and takes the trip's last name when none is given.
    /// </summary>
    public Task ShowCheckInEligibility(CheckInEligibility eligibility, Trip trip, string lastName = null, string alertCode = null) =>
        eligibility switch
        {
            CheckInEligibility.UpcomingError => AlertsService.ShowCheckInUpcomingError(),
            CheckInEligibility.Online => OpenWebCheckInModal(trip.ConfirmationCode,
                lastName ?? trip.GetLastName(), alertCode),
            CheckInEligibility.Kiosk => OpenKioskCheckInModal(alertCode),
            CheckInEligibility.AlertCode => OpenAlertCodeModal(alertCode),
            CheckInEligibility.Closed => AlertsService.ShowCheckInClosedErrorAlert(),
            CheckInEligibility.Unknown => AlertsService.OpenUnknownReasonModal(),
            _ => Task.CompletedTask
        };


    public string TrackCheckInEligibilityReferOut(CheckInEligibility eligibility, Trip trip, Segment segment)
    {
        // The segment's own alert reason is the default; an international segment uses the
        // eligibility service's reason instead when that reason is non-empty, and a null segment
        // gives a null reason.
        var referOutReason = segment?.GetAlertReasonCode();

        if (segment != null && segment.IsInternational() &&
            !string.IsNullOrEmpty(_checkInEligibilityService.InternationalReferOutReason))
        {
            referOutReason = _checkInEligibilityService.InternationalReferOutReason;
        }

        // The market type comes from the trip's first segment, not the one passed in; the flag is
        // true only for Online and Kiosk eligibility.
        AnalyticsLogService.TrackAnalyticsReferOutEvent(trip?.Segments?.FirstOrDefault()?.MarketType,
            trip?.ConfirmationCode, referOutReason, eligibility is CheckInEligibility.Online or CheckInEligibility.Kiosk,
            trip?.GetFlightRoute(segment));

        return referOutReason;
    }

    /// <summary>
    /// Logs the refer-out, shows one of two modals, and only after the modal closes returns
    /// navigation to the root page.
    /// </summary>
    public async Task HandleInternationalCheckInReferOut(CheckInModel model, string referOutReason,
        string passengerName = null, Exception ex = null)
    {
        //Analytics
        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.InternationalCheckInReferOut,
            new InternationalCheckInReferOutAnalyticsModel(model, model?.TripInfo?.GetFlightRoute(model?.SelectedSegment),
                model?.TripInfo?.GetHasOAConnecting(model?.SelectedSegment),
                model?.TripInfo?.GetOperatedBy(model?.SelectedSegment), referOutReason,
                ex).GetProperties());

        // Display the alert on Refer to agent/kiosk for selected passenger
        if (!string.IsNullOrWhiteSpace(passengerName))
        {
            // A non-blank passenger name picks the modal that names that passenger; otherwise a
            // generic agent error is shown.
            await AlertsService.ShowInternationalReferToAgentKioskForPassengerModal(passengerName);
        }
        else
        {
            await AlertsService.ShowInternationalReferToAgentErrorAlert();
        }

        // Pop to root
        await NavigationService.PopToRootAsync();
    }
    #endregion

    #region Private Methods
    protected async Task OpenWebCheckInModal(string confirmationCode, string lastName, string alertCode = null)
    {
        // The first event marks the alert as shown; with no confirmed value, TrackAlertAction logs
        // the generic alert-messages event.
        TrackAlertAction("Continue in Browser", positiveEventValue: "ha.app.confirm",
            negativeEventValue: "ha.app.cancel", trackCurrentPageAsPrevious: true);

        string generic = null;
        generic = LocalizationService.GetString("CommonAlerts_CommonAlertsGenericError");

        // The dialog's body is the generic error text; the call returns true when the user picks
        // the open-browser button.
        var hasToOpenBrowser = await AlertsService.DisplayDialog(
            LocalizationService.FormatString("CommonAlerts_CommonAlertsContinueInBrowserTitle"),
            generic,
            LocalizationService.FormatString("CommonTerms_CommonTermsOpenBrowser"),
            LocalizationService.FormatString("CommonTerms_CommonTermsCancel"));


        if (hasToOpenBrowser)
        {
            // The URL opens with external set to false.
            await DeviceService.OpenUri(uri: await GetUrlForCheckin(confirmationCode, lastName), external: false);
        }

        // The second event records the user's choice: exit-to-website when they opened the
        // browser, cancel otherwise.
        TrackAlertAction("Continue in Browser", hasToOpenBrowser, "ha.app.content.exittowebsite", "ha.app.cancel");
    }

    public async Task OpenKioskCheckInModal(string alertCode)
    {
        TrackAlertAction("Continue in Kiosk", positiveEventValue: "ha.app.confirm",
            negativeEventValue: "ha.app.cancel", trackCurrentPageAsPrevious: true);


        // The alert code is placed into the kiosk message format before the alert is shown.
        await AlertsService.DisplayAlert(
            LocalizationService.FormatString("CommonAlerts_CommonAlertsCheckInAtKiosk"),
            LocalizationService.FormatString(
                LocalizationService.FormatString(
                    "CommonAlerts_CommonAlertsCheckInAtKioskMessageFormat",
                    alertCode)),
            LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
    }

    public async Task OpenAlertCodeModal(string alertCode)
    {
        TrackAlertAction("Please See a Gate Agent", positiveEventValue: "ha.app.confirm",
            negativeEventValue: "ha.app.cancel", trackCurrentPageAsPrevious: true);

        string alert = null;
        alert = LocalizationService.GetString("CommonAlerts_CommonAlertsSeeGateAgentMessage");

        await AlertsService.DisplayAlert(
            LocalizationService.FormatString("CommonAlerts_CommonAlertsSeeGateAgentTitle"),
            alert,
            LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
    }

    // Track Page Event and Action
    public void TrackPageEventAction(string eventName, AnalyticsData data = null,
        bool trackCurrentPageAsPrevious = false)
    {
        // The action name is the last dot-separated part, e.g. "ha.app.confirm" gives "confirm";
        // Split always yields at least one element, so only a null eventName stops here.
        string actionName = eventName?.Split('.').LastOrDefault();
        if (actionName is null)
        {
            return;
        }

        // A caller's AnalyticsData is changed in place, so the added event and keys stay on that
        // instance.
        data = data ?? new AnalyticsData();
        data.AddEvent(eventName);

        if (trackCurrentPageAsPrevious)
        {
            data.Add("ha.app.generic.prevPageName", AnalyticsPageName);
        }

        TrackPageAction(actionName, data);
    }

    // Track Page Action
    public void TrackPageAction(string action, AnalyticsData data)
    {
        try
        {
            // Link name and page name are filled only when absent, so values set by callers such
            // as TrackTabClick are kept.
            if (data.ContainsKey("ha.app.content.linkName") is false)
            {
                string actionName = action;

                data.Add("ha.app.content.linkName", actionName);
            }

            if (data.ContainsKey("ha.app.content.pageName") is false)
            {
                data.Add("ha.app.content.pageName", AnalyticsPageName);
            }

            // The null-conditional skips tracking when no analytics service is registered.
            AnalyticsService?.TrackAction(action, data);
        }
        catch (Exception e)
        {
            // Errors are logged and swallowed, so a failing analytics call never reaches the
            // caller.
            LogService.Error(e, "Error tracking page action.");
        }
    }

    // Track Tab Click
    public void TrackTabClick(string previousPage)
    {
        // Both the link name and the page name are set here, so TrackPageAction adds neither
        // default.
        AnalyticsData data = new() { { "ha.app.content.linkName", AnalyticsSiteSection } };

        data.AddEvent("ha.app.content.tabClicks");
        data.Add("ha.app.content.pageName", previousPage);
        TrackPageAction("tabClicks", data);
    }

    public void TrackAlertAction(string infoShownValue, bool? confirmed = null,
        string positiveEventValue = "ha.app.confirm", string negativeEventValue = "ha.app.cancel",
        bool trackCurrentPageAsPrevious = false, AnalyticsData data = null)
    {
        data = data ?? new AnalyticsData();

        // The shown-message value is added only when the caller didn't set one and the value isn't
        // blank.
        if (data.ContainsKey("ha.app.user.msgInfoShown") is false && string.IsNullOrWhiteSpace(infoShownValue) is false)
        {
            data.Add("ha.app.user.msgInfoShown", infoShownValue);
        }

        // With no confirmed value the generic alert-messages event is sent; true sends
        // positiveEventValue and false sends negativeEventValue, e.g. false with defaults sends
        // "ha.app.cancel" as action "cancel".
        if (confirmed.HasValue)
        {
            TrackPageEventAction(confirmed.Value ? positiveEventValue : negativeEventValue, data,
                trackCurrentPageAsPrevious);
        }
        else
        {
            TrackPageEventAction("ha.app.user.alertMessages", data, trackCurrentPageAsPrevious);
        }
    }

    private async Task<Uri> GetUrlForCheckin(string confirmationCode, string lastName)
    {
        try
        {
            var urlString = LocalizationService.FormatString("https://checkin.airline.example/?name={0}&code={1}",
                lastName, confirmationCode);
            // The visitor URL must arrive within two seconds, or TimeoutAfter fails the call.
            var url = await AnalyticsService.GenerateVisitorUrl(urlString).TimeoutAfter(TimeSpan.FromSeconds(2), "Timed out.");
            return new Uri(url);
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error getting visitor url.");
            return new Uri(LocalizationService.FormatString("https://checkin.airline.example/?name={0}&code={1}",
                lastName, confirmationCode));
        }
    }
    #endregion
}
