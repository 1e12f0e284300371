/*
 * Keeps the top-level trips page's observable list of trip view models in step with the trip list
 * service. Lists reach the page from the cached preload, the cached refresh, the latest refresh
 * and the service's ItemAdded event. Each path goes through OnResolveTripsNext, which runs
 * CopyTrips in the background service; CopyTrips merges the list into Trips in date order on the
 * main thread. ItemRemoved removes a trip at once and records its ID in _removedTripIds, so a list
 * read before the removal cannot put it back; ItemAdded clears the ID. Refresh methods return a
 * timestamp to the base class, and DateTime.MinValue marks an offline result.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.PageModels.Account;
using SyneRen.ViewModels.MyTrips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace SyneRen.PageModels.MyTrips;

public class TripsPageViewModel : CollapsibleHeaderPageViewModel
{
    private ISnackbarService? _snackbarService;
    private bool _isSignedIn;
    private bool _isEmpty = true;
    private ObservableCollection<TripListItemViewModel> _trips = new();
    private AsyncRelayCommand? _findTripCommand;
    private AsyncRelayCommand? _signInCommand;
    // Trips removed from the service since they were read: a refresh read before a removal is applied after it.
    private readonly HashSet<string> _removedTripIds = new();

    protected override string AnalyticsSiteSection { get; } = "mytrips";

    public TripsPageViewModel() : base(nameof(Strings.TripsPage_MyTripsUpcomingTripsTitle), 0)
    {
        IsTopLevelPage = true;

        // The service events update the list between full refreshes.
        TripListService.ItemAdded += TripAdded;
        TripListService.ItemRemoved += TripRemoved;

        FindTripCommand = new AsyncRelayCommand(FindTrip);
        SignInCommand = new AsyncRelayCommand(SignIn);

        // The refresh cache key is derived from this type's name.
        RefreshableControl.CacheKey = GetCacheKey(nameof(TripsPageViewModel));
    }

    public override void Prepare()
    {
        base.Prepare();
    }

    public override async Task Initialize()
    {
        base.Initialize();
        try
        {
            // A failure to update the last-updated time is logged and swallowed so initialization
            // still completes.
            RefreshableControl.UpdateLastUpdated();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, ex.Message);
        }
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();

        // A snackbar still showing is hidden when the page goes away.
        SnackbarService.HideSnackbar();
    }

    public ISnackbarService SnackbarService
    {
        get
        {
            _snackbarService ??= Application.Current.Handler.MauiContext.Services.GetService<ISnackbarService>();
            return _snackbarService;
        }
    }

    public bool IsEmpty
    {
        get => _isEmpty;
        private set
        {
            if (_isEmpty == value)
            {
                return;
            }

            _isEmpty = value;
            // HasContent is derived from IsEmpty, so it is notified together with it.
            OnPropertyChanged(nameof(HasContent));
            OnPropertyChanged(nameof(IsEmpty));
        }
    }

    public bool HasContent => !IsEmpty;

    public bool IsSignedIn
    {
        get => _isSignedIn;
        set
        {
            if (_isSignedIn == value)
            {
                return;
            }

            _isSignedIn = value;
            OnPropertyChanged(nameof(IsSignedIn));
        }
    }

    public ObservableCollection<TripListItemViewModel> Trips
    {
        get => _trips;
        set
        {
            // ObservableCollection does not override Equals, so this is a reference check: a
            // change is raised only when a different collection instance is assigned.
            if (Equals(_trips, value))
            {
                return;
            }

            _trips = value;
            OnPropertyChanged(nameof(Trips));
        }
    }

    public AsyncRelayCommand? FindTripCommand
    {
        get => _findTripCommand;
        private set
        {
            if (Equals(_findTripCommand, value))
            {
                return;
            }

            _findTripCommand = value;
            OnPropertyChanged(nameof(FindTripCommand));
        }
    }

    public AsyncRelayCommand? SignInCommand
    {
        get => _signInCommand;
        private set
        {
            if (Equals(_signInCommand, value))
            {
                return;
            }

            _signInCommand = value;
            OnPropertyChanged(nameof(SignInCommand));
        }
    }

    private string _lastAnalyticsScreenName = "mytrips";
    protected override string AnalyticsScreenName
    {
        get => _lastAnalyticsScreenName;
        set
        {
            if (string.Equals(_lastAnalyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }

            _lastAnalyticsScreenName = value;
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    protected override void OnChanged()
    {
        base.OnChanged();
        // re-run analytics
        TrackPageState();
    }

    /// <summary>
    /// The preload shows cached trips only and does not update IsSignedIn.
    /// </summary>
    protected override async Task OnPreloadCachedData()
    {
        var trips = await TripListService.ResolveAllCachedAsync();
        OnResolveTripsNext(trips);
    }

    protected override async Task<DateTime> OnRefresh(CancellationToken token)
    {
        try
        {
            // The cached refresh returns DateTime.Now on success and on failure, not the list's
            // CreatedOn.
            var trips = await TripListService.ResolveAllCachedAsync();
            OnResolveTripsNext(trips);

            UpdateSignedIn();

            return DateTime.Now;
        }
        catch (Exception ex)
        {
            OnResolveTripsError(ex);
        }
        return DateTime.Now;
    }

    protected override async Task<DateTime> OnRefreshLatest(CancellationToken token)
    {
        try
        {
            // User data is refreshed first; if that throws, the latest trips are not fetched.
            await AuthenticationService.RefreshUserData();

            var trips = await TripListService.ResolveAllLatestAsync();
             
            await ShowRemovedTripsFromCache();
            // The list's CreatedOn becomes the refresh timestamp.
            return OnResolveTripsNext(trips);
        }
        catch (ApiObsoleteException apiException)
        {
            LogService.Error(apiException, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
            await ShowTimeToUpdateAppAlert();

            return DateTime.Now;
        }
        catch (WebException webException)
        {
            // A TrustFailure shows the certificate alert and returns the current time; any other
            // WebException is handled like offline mode and returns MinValue. Other exception
            // types are not caught here.
            if (webException.Status == WebExceptionStatus.TrustFailure)
            {
                LogService.Error(webException, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
                await ShowCertificateErrorAlert(false);

                return DateTime.Now;
            }

            LogService.Error(webException, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
            await AlertsService.ShowOfflineModalAsync();

            return DateTime.MinValue;
        }
        catch (OfflineException offlineException)
        {
            LogService.Error(offlineException, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
            await AlertsService.ShowOfflineModalAsync();

            return DateTime.MinValue;
        }
    }

    private void UpdateSignedIn()
    {
        IsSignedIn = AuthenticationService.IsSignedIn();
    }

    private DateTime OnResolveTripsNext(IServiceList<Trip> trips)
    {
        try
        {
            // If the background service cannot be resolved or the call throws, the catch logs the
            // error and returns MinValue. CreatedOn is returned without waiting for the copy.
            Application.Current.Handler.MauiContext.Services.GetService<IBackgroundService>().ManageProcess(() => CopyTrips(trips));

            return trips.CreatedOn;
        }
        catch (Exception ex)
        {
            OnResolveTripsError(ex);
            return DateTime.MinValue;
        }
    }

    private async Task CopyTrips(IServiceList<Trip> trips)
    {
        // The bound collection is changed on the main thread; the returned Task does not wait for
        // that merge to finish.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            // IDs removed since the list was read are filtered out; CompareViewModel sets the
            // order and CreateViewModel builds items for new trips.
            Trips = Trips.CopyOrdered(trips.Where(trip => !_removedTripIds.Contains(trip.Id)).ToList(), CompareViewModel,
                CreateViewModel);

            IsEmpty = !Trips.Any();
        });
    }

    private void OnResolveTripsError(Exception exception)
    {
        LogService.Error(exception, $"Unable to load stored trips.");
    }

    /// <summary>
    /// async void event handler: the try/catch keeps exceptions from escaping, because no caller
    /// can observe them.
    /// </summary>
    private async void TripAdded(object? sender, string id)
    {
        try
        {
            // Clearing the ID lets a trip that was removed and then re-added through the service
            // appear again.
            _removedTripIds.Remove(id);
            var trips = await TripListService.ResolveAllCachedAsync();
            OnResolveTripsNext(trips);
        }
        catch (Exception ex)
        {
            OnResolveTripsError(ex);            
        }
    }

    private void TripRemoved(object? sender, string id)
    {
        // The ID is recorded before the lookup, so a trip not yet shown is still kept out of later
        // merges of older lists.
        _removedTripIds.Add(id);
        // The ID match is exact and case-sensitive here, while CompareViewModel ignores case.
        var trip = Trips.FirstOrDefault(vm => string.Equals(vm.TripId, id));
        if (trip == null)
        {
            return;
        }

        Trips.Remove(trip);

        IsEmpty = !Trips.Any();
    }

    /// <summary>
    /// Returns 0 when the IDs match, ignoring case; otherwise it compares the trip's most relevant
    /// departure in UTC with the item's start date. For example, a departure at 08:00 against an
    /// item starting at 10:00 gives a negative value. A trip without a departure sorts as
    /// DateTime.MinValue, first. A different trip at the same time gives -1, so it is never treated
    /// as the same item.
    /// </summary>
    private int CompareViewModel(Trip trip, TripListItemViewModel viewModel)
    {
        if (string.Equals(trip.Id, viewModel.TripId, StringComparison.OrdinalIgnoreCase))
        {
            return 0;
        }

        var departureDate = trip.GetMostRelevantSegment()?.Departure?.UtcDateTime ?? DateTime.MinValue;

        var departureCompare = DateTime.Compare(departureDate, viewModel.TripDateRange.FromUTC.UtcDateTime);
        if (departureCompare == 0)
        {
            return -1;
        }

        return departureCompare;
    }

    private TripListItemViewModel CreateViewModel(Trip trip, TripListItemViewModel? viewModel)
    {
        // A new view model is always created and the incoming one is ignored.
        viewModel = new TripListItemViewModel(trip);
        viewModel.ReferencePageModel(this);

        return viewModel;
    }

    private async Task FindTrip()
    {
        try
        {
            // The analytics action is sent before navigation starts.
            TrackPageEventAction("ha.app.user.findmyTrip");

            await NavigationService.NavigateAsync<FindMyTripPageViewModel>();
        }
        catch (Exception exception)
        {
            // Failures here are logged at Fatal level, while SignIn logs them as errors.
            LogService.Fatal(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task SignIn()
    {
        try
        {
            await NavigationService.NavigateAsync<SignInPageViewModel>(NavigationType.Modal);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);

        // The first item in the date-ordered list supplies the trip fields; with no trips they are
        // null and the count is 0.
        var vm = Trips.FirstOrDefault();
        data.Add(AnalyticsProperties.TripType, vm?.Model.ToTripType());
        data.Add(AnalyticsProperties.DepartureCity, vm?.TripRoute.OriginAirportCode);
        data.Add(AnalyticsProperties.ArrivalCity, vm?.TripRoute.DestinationAirportCode);
        data.AddCityPairs(AnalyticsProperties.CityPairs,
            vm?.TripRoute.OriginAirportCode, vm?.TripRoute.DestinationAirportCode);

        data.Add(AnalyticsProperties.UpcomingTrips, Trips.Count);
    }
}
