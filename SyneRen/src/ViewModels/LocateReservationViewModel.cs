/*
 * Runs a reservation lookup from a confirmation code or ticket number plus a last name, and the
 * input setters re-check whether the search command may run. A search shows a busy overlay and
 * stores the trimmed last name in the cache. It then fetches the trips and adds the first trip to
 * the watchlist and cache unless it is completed. Finally it logs an analytics event and hands the
 * list to the callback given at construction. Failures go through HandleTripsException, which sets
 * a localized ErrorMessage, raises SearchCommandError and logs an analytics error. While the view
 * is showing, shaking the device clears the inputs; services are resolved lazily from the MAUI
 * service provider on first use.
 */
using System.Net;
using System.Text.Json;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;

namespace SyneRen.ViewModels;

/// <summary>
/// Handles all the view model (binding context) logic related to the LocateReservation page.
/// </summary>
public class LocateReservationViewModel : BaseViewModel
{
    /// <summary>
    /// Cache key under which the trimmed last name is stored for a year and read back each time the
    /// view appears.
    /// </summary>
    internal const string LocateReservationViewLastNameKey = nameof(LocateReservationViewLastNameKey);
    /// <summary>
    /// A 6-character letters-or-digits entry counts as a confirmation code and a 13-character entry
    /// as a ticket number; these two lengths also decide the analytics lookup method.
    /// </summary>
    private const int ConfirmationCodeLength = 6;
    private const int TicketNumberLength = 13;

    private string _confirmationCodeOrTicketNumber;
    private string _passengerLastName;
    private ITripWatchlistService _tripWatchlistService;
    private IAnalyticsLogService _analyticsLogService;
    private ITripListService _tripListService;
    /// <summary>
    /// Receives whatever the search returned, including null or an empty list.
    /// </summary>
    private readonly Func<IList<Trip>, Task> _tripsLoaded;
    private string _searchFlow;
    private ILogService _logService;
    private ICacheService _cacheService;
    private string _errorMessage;
    private AsyncRelayCommand _searchCommand;

    public LocateReservationViewModel(
        string searchFlow,
        Func<IList<Trip>, Task> tripsLoaded)
    {
        _searchFlow = searchFlow;
        _tripsLoaded = tripsLoaded;

        // SearchCommandExecute starts when the lambda runs and the overlay wraps that task;
        // CanExecute is queried again whenever an input setter calls NotifyCanExecuteChanged.
        SearchCommand = new AsyncRelayCommand(
            () => PageModel?.WrapTaskInBusyOverlay(SearchCommandExecute(), "CommonTerms_CommonTermsSearching", true),
            SearchCommandCanExecute);
    }

    /// <summary>
    /// Gets or sets a value representing the ConfirmationCodeOrTicketNumber number filled in by the use to reference a trip.
    /// </summary>
    public string ConfirmationCodeOrTicketNumber
    {
        get => _confirmationCodeOrTicketNumber;
        set
        {
            // Returning early on an equal value also ends the loop caused by
            // SearchCommandCanExecute uppercasing this property: on re-entry the uppercase text
            // equals itself and nothing is raised again.
            if (string.Equals(_confirmationCodeOrTicketNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            _confirmationCodeOrTicketNumber = value;
            OnPropertyChanged();
            SearchCommand.NotifyCanExecuteChanged();
        }
    }

    /// <summary>
    /// Gets or sets a value representing the Find my trips or checkin searchFlow.
    /// </summary>
    public string SearchFlow
    {
        get => _searchFlow;
        set
        {
            if (string.Equals(_searchFlow, value, StringComparison.Ordinal))
            {
                return;
            }

            _searchFlow = value;
            OnPropertyChanged();
            // The flow only shapes the analytics lookup method, but the command is still
            // refreshed.
            SearchCommand.NotifyCanExecuteChanged();
        }
    }

    /// <summary>
    /// Gets or sets a value representing the last name the user filled in to reference one of his trips.
    /// </summary>
    public string PassengerLastName
    {
        get => _passengerLastName;
        set
        {
            if (string.Equals(_passengerLastName, value, StringComparison.Ordinal))
            {
                return;
            }

            _passengerLastName = value;
            OnPropertyChanged();
            SearchCommand.NotifyCanExecuteChanged();
        }
    }

    public string ErrorMessage
    {
        get => _errorMessage;
        set
        {
            if (string.Equals(_errorMessage, value, StringComparison.Ordinal))
            {
                return;
            }

            _errorMessage = value;
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand SearchCommand
    {
        get => _searchCommand;
        private set
        {
            if (Equals(_searchCommand, value))
            {
                return;
            }

            _searchCommand = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Raised by Shake with empty EventArgs each time a search error is handled.
    /// </summary>
    public event EventHandler<EventArgs> SearchCommandError;

    /// <summary>
    /// Resolving requires Application.Current and its handler to exist at first access; after that
    /// the cached instance is reused.
    /// </summary>
    protected ICacheService CacheService => _cacheService ??= Application.Current.Handler.MauiContext.Services.GetService<ICacheService>();

    protected ILogService LogService => _logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

    public ITripWatchlistService TripWatchlistService => _tripWatchlistService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripWatchlistService>();

    public IAnalyticsLogService AnalyticsLogService => _analyticsLogService ??= Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();

    public ITripListService TripListService => _tripListService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripListService>();

    /// <summary>
    /// The cached last name is restored first. The shake handler is attached only when this call
    /// starts monitoring, so a view that appears again while the sensor runs gets no second
    /// subscription.
    /// </summary>
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        GetLastNameFromCache();
        try
        {
            if (!Accelerometer.Default.IsMonitoring)
            {
                Accelerometer.Default.Start(SensorSpeed.UI);
                Accelerometer.Default.ShakeDetected += Accelerometer_ShakeDetected;
            }
        }
        catch (Exception ex)
        {
            // Sensor errors, such as a device without an accelerometer, are logged so the page
            // still appears.
            LogService.Error(ex, "Error when accelerometer start.");
        }
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();
        try
        {
            // Stop runs whether or not this view started monitoring.
            Accelerometer.Default.Stop();
            Accelerometer.Default.ShakeDetected -= Accelerometer_ShakeDetected;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error when accelerometer stops.");
        }
    }

    internal void Shake()
    {
        SearchCommandError?.Invoke(this, new EventArgs());
    }

    /// <summary>
    /// The exception type picks the user-facing result: validation, JSON and 404 API errors get the
    /// bad-data alert, and anything else sets the "unable to make request" message. For example, an
    /// ApiException with 404 shows the alert, sets ErrorMessage to "not found" and takes errorCode
    /// from the API error, or null.
    /// </summary>
    internal async Task HandleTripsException(string errorCode = null, string errorMessage = null, Exception exception = null, string page = null)
    {
        try
        {
            switch (exception)
            {
                case ValidationException _:
                case JsonException _:
                // The empty property pattern matches only a non-null ApiException, and the guard
                // leaves non-404 API errors to the default branch.
                case ApiException { } ex when ex.Is404():
                    await PageModel?.ShowCheckinApiBadDataErrorAlert(ConfirmationCodeOrTicketNumber, PassengerLastName, exception);
                    break;
                default:
                    ErrorMessage = LocalizationService.GetString("FindMyTrip_MyTripsRetrieveReservationUnableToMakeRequest");
                    // A message supplied by the caller takes precedence over the localized text in
                    // analytics.
                    errorMessage = string.IsNullOrEmpty(errorMessage) ? ErrorMessage : errorMessage;
                    Shake();
                    break;
            }

            // For a 404, this replaces any errorCode the caller passed, such as the exception
            // message, with the API's own code.
            if (exception is ApiException apiException && apiException.Is404())
            {
                ErrorMessage = LocalizationService.GetString("FindMyTrip_MyTripsRetrieveReservationReservationNotFound");
                errorCode = apiException.Error?.Code?.ToString() ?? null;
            }
            else
            {
                // Other cases keep the caller's code, or "No trips found." when it is empty.
                errorCode = string.IsNullOrEmpty(errorCode) ? "No trips found." : errorCode;
            }
            
            errorMessage = string.IsNullOrEmpty(errorMessage) ? ErrorMessage : errorMessage;
            Shake();
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ErrorMessage, GetPnrSearchModel(ConfirmationCodeOrTicketNumber, errorCode, errorMessage, page), exception);
        }
        catch (Exception ex)
        {
            // If handling fails, the new exception's message serves as both code and message so an
            // analytics event is still recorded.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ErrorMessage, GetPnrSearchModel(ConfirmationCodeOrTicketNumber, ex.Message, ex.Message, page), ex);
            LogService.Error(ex, "Error handling trips exception.");
        }
    }

    /// <summary>
    /// Each setter raises its notification, and the empty inputs make SearchCommandCanExecute
    /// return false, disabling the command.
    /// </summary>
    private void Accelerometer_ShakeDetected(object sender, EventArgs e)
    {
        ConfirmationCodeOrTicketNumber = string.Empty;
        PassengerLastName = string.Empty;
        ErrorMessage = string.Empty;
    }

    /// <summary>
    /// Search command execution.
    /// </summary>
    protected virtual async Task SearchCommandExecute()
    {
        // The name is cached before the request, so a failed search still remembers it. The catch
        // clauses run from specific to general, and each one ends in HandleTripsException.
        try
        {
            AddLastNameToCache();
            PageModel?.TrackPageEventAction("ha.app.search", null, false);
            // Trim is safe to call here only because CanExecute requires both inputs to be
            // non-empty.
            IList<Trip> trips = await TripListService.GetAllAsync(ConfirmationCodeOrTicketNumber.Trim(), PassengerLastName.Trim());
            if (trips?.Any() == true)
            {
                // The whole list is validated; a ValidationException from here goes to the
                // filtered catch below.
                trips.Validate();
                Trip trip = trips.First();
                // Completed trips are neither watched nor cached, but the TripSelected event is
                // still tracked.
                if (!trip.IsCompleted())
                {
                    await TripWatchlistService.AddAsync(trip, true);
                    TripListService.AddToCache(trip);
                }

                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.TripSelected, new PnrSearchAnalyticsModel(trip, ConfirmationCodeOrTicketNumber?.Trim(), GetLookupMethod(ConfirmationCodeOrTicketNumber?.Trim(), _searchFlow), _searchFlow));
            }

            // Also called for null or empty results; exceptions thrown by the callback are handled
            // by the catches below.
            await _tripsLoaded(trips);
        }
        catch (OfflineException e)
        {
            LogService.Information(e, Strings.CommonTerms_CommonTermsOfflineMode);
            await AlertsService.ShowOfflineModalAsync();
            await HandleTripsException("OfflineException", e.Message, e);
        }
        catch (ApiObsoleteException e)
        {
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
            await PageModel?.ShowTimeToUpdateAppAlert();
            await HandleTripsException("ApiObsoleteException", e.Message, e);
        }
        catch (WebException e)
        {
            // Only a trust failure shows the certificate alert; other web statuses go straight to
            // the handler.
            if (e.Status == WebExceptionStatus.TrustFailure)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
                await PageModel?.ShowCertificateErrorAlert();
            }

            await HandleTripsException("WebException", e.Message, e);
        }
        catch (Exception exception) when (exception is ApiException or JsonException or ValidationException or NullReferenceException or NotFoundException)
        {
            LogService.Error(exception, "Error searching for trips.");
            // The exception message is passed as both error code and message.
            await HandleTripsException(exception.Message, exception.Message, exception);
        }
        catch (Exception ex)
        {
            LogService?.Error(ex, $"SearchCommandExecute error: {ex?.Message}");
            await HandleTripsException(ex.Message, ex.Message, ex);
        }
    }

    private void AddLastNameToCache()
    {
        try
        {
            // A failure is logged and not rethrown, so the search continues.
            CacheService.AddObject(LocateReservationViewLastNameKey, PassengerLastName?.Trim(), TimeSpan.FromDays(365));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error adding lastName to cache.");
        }
    }

    private void GetLastNameFromCache()
    {
        if (CacheService.ObjectExists(LocateReservationViewLastNameKey))
        {
            string cachedName = CacheService.GetObject<string>(LocateReservationViewLastNameKey);
            // An empty cached value leaves whatever the user already typed.
            if (!string.IsNullOrEmpty(cachedName))
            {
                PassengerLastName = cachedName;
            }
        }
    }

    /// <summary>
    /// Lengths include any surrounding spaces even though the search trims. For example, "ab12cd"
    /// returns true, and on Android it becomes "AB12CD". "abc-12" fails the letter-or-digit check
    /// and is not 13 long, so it returns false. Any 13 characters pass.
    /// </summary>
    private bool SearchCommandCanExecute()
    {
        if (!string.IsNullOrEmpty(ConfirmationCodeOrTicketNumber) && !string.IsNullOrEmpty(PassengerLastName))
        {
            if (ConfirmationCodeOrTicketNumber.Length.Equals(ConfirmationCodeLength) && ConfirmationCodeOrTicketNumber.All(char.IsLetterOrDigit))
            {
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    // This setter call raises change notifications and re-queries CanExecute from
                    // inside CanExecute.
                    ConfirmationCodeOrTicketNumber = ConfirmationCodeOrTicketNumber.ToUpper();
                }

                return true;
            }
        }

        if (!string.IsNullOrEmpty(ConfirmationCodeOrTicketNumber) && !string.IsNullOrEmpty(PassengerLastName))
        {
            if (ConfirmationCodeOrTicketNumber.Length.Equals(TicketNumberLength))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Returns descriptive text instead of throwing, so analytics always gets a value. For example,
    /// "AB12CD" with "FindMyTrip" gives "ConfirmationCodeFindMyTrip", 13 characters with
    /// "CheckInFlow" give "ETicketCheckInFlow", and a null code gives "Invalid code length: 0".
    /// </summary>
    private string GetLookupMethod(string code, string flow)
    {
        string lookupMethod = "";
        if (code?.Length != ConfirmationCodeLength && code?.Length != TicketNumberLength)
        {
            return $"Invalid code length: {code?.Length ?? 0}";
        }

        if (flow != "CheckInFlow" && flow != "FindMyTrip")
        {
            return $"Invalid flow: {flow}. Must be 'CheckInFlow' or 'FindMyTrip'";
        }

        if (code.Length == ConfirmationCodeLength)
        {
            lookupMethod = "ConfirmationCode" + flow;
        }
        else if (code.Length == TicketNumberLength)
        {
            lookupMethod = "ETicket" + flow;
        }

        return lookupMethod;
    }

    private PnrSearchAnalyticsModel GetPnrSearchModel(string code, string errorCode = null, string errorMessage = null, string page = null)
    {
        // The lookup method uses the trimmed code while LookupData keeps the code as entered.
        return new PnrSearchAnalyticsModel()
        {
            LookupMethod = GetLookupMethod(code?.Trim(), _searchFlow),
            LookupData = code,
            ErrorCode = errorCode,
            ErrorMessage = errorMessage,
            Page = page
        };
    }
}
