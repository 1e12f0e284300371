/*
 * Backs the flight status page: it hosts the flight-number and route search inputs, keeps an
 * ordered watchlist of flight view models, and reports screen state and searches to analytics.
 * When the view appears, cached watchlist flights are shown first and are then merged with the
 * latest ones, which are also written to the cache. Watchlist service events add or remove single
 * flights between refreshes. The removed-ID set is shared by those handlers and the merge, so a
 * removal wins over data read earlier. Cached, latest and single-flight loads all reach
 * UpdateFlights, which merges incoming flights into the existing collection, reuses view models
 * and sets the empty and expanded flags.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Utils;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Services.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Services;
using SyneRen.ViewModels.FlightStatus;
using SyneRen.Core.Models.Common;
using SyneRen.Helpers;
using System.Threading;
using System;
using System.Linq;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;

namespace SyneRen.PageModels.FlightStatus
{
    public class FlightStatusPageViewModel : CollapsibleHeaderPageViewModel
    {
        private FlightStatusFlightNumberInputViewModel _flightStatusFlightNumberInput;
        private FlightStatusRouteInputViewModel _flightStatusRouteInput;
        private ObservableCollection<FlightWatchlistItemViewModel> _flights;
        private bool _isExpanded;
        private bool _isEmpty;
        private bool _isSearchDisplayed;
        private IFlightsService _flightsService;
        private IWatchlistService _watchlistService;
        private IBackgroundService _backgroundService;
        private ICacheService _cacheService;
        // Flights removed from the watchlist since they were read: a refresh read before a removal is applied after it.
        private readonly HashSet<string> _removedFlightIds = new(StringComparer.OrdinalIgnoreCase);

        protected override string AnalyticsSiteSection { get; } = "status";

        /// <summary>
        /// Gets or sets the screen name for analytics.
        /// </summary>
        private string _analyticsScreenName = "flightstatus:searchbyflightnumber";
        /// <summary>
        /// Switches between the flight-number and route screen names as the tabs appear.
        /// PopulateAnalyticsStateData derives the search-by value from this name, so the two
        /// literals must stay in step.
        /// </summary>
        protected override string AnalyticsScreenName
        {
            get => _analyticsScreenName;
            set
            {
                // Ordinal equality skips the change notification when a tab reappears with the
                // same screen name.
                if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
                {
                    return;
                }

                _analyticsScreenName = value;
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }

        /// <summary>
        /// Wires both search inputs back to this page and starts with an empty, collapsed list with
        /// the search shown. Each input's page-appearing and search actions are routed to
        /// analytics. Subscribing to the watchlist events resolves WatchlistService here, so the
        /// MAUI application handler must already exist when the page model is built.
        /// </summary>
        public FlightStatusPageViewModel() : base("FlightStatusPage_FlightStatusSearchTitle", 0)
        {
            FlightStatusFlightNumberInput = new();
            FlightStatusFlightNumberInput.ReferencePageModel(this);
            FlightStatusRouteInput = new();
            FlightStatusRouteInput.ReferencePageModel(this);

            Flights = new();
            IsEmpty = true;
            IsSearchDisplayed = true;
            IsExpanded = false;
            IsTopLevelPage = true;

            FlightStatusFlightNumberInput.OnPageAppearingCommand = new Command(() =>
            {
                TrackTabSelectedChanged(isFlightNumber: true);
            });

            FlightStatusRouteInput.OnPageAppearingCommand = new Command(() =>
            {
                TrackTabSelectedChanged(isFlightNumber: false);
            });

            // One command is shared by both inputs, and each search is reported as a status-check
            // event with the data that input supplies.
            var trackSearch = new Command<AnalyticsData>(data =>
            {
                TrackPageEventAction("ha.app.flight.statusCheck", data, false);
            });
            FlightStatusFlightNumberInput.TrackSearch = trackSearch;
            FlightStatusRouteInput.TrackSearch = trackSearch;

            WatchlistService.ItemAdded += FlightAdded;
            WatchlistService.ItemRemoved += FlightRemoved;
        }

        public FlightStatusFlightNumberInputViewModel FlightStatusFlightNumberInput
        {
            get => _flightStatusFlightNumberInput;

            set
            {
                if (Equals(_flightStatusFlightNumberInput, value))
                {
                    return;
                }

                _flightStatusFlightNumberInput = value;
                OnPropertyChanged(nameof(FlightStatusFlightNumberInput));
            }
        }

        public FlightStatusRouteInputViewModel FlightStatusRouteInput
        {
            get => _flightStatusRouteInput;

            set
            {
                if (Equals(_flightStatusRouteInput, value))
                {
                    return;
                }

                _flightStatusRouteInput = value;
                OnPropertyChanged(nameof(FlightStatusRouteInput));
            }
        }

        public ObservableCollection<FlightWatchlistItemViewModel> Flights
        {
            get => _flights;

            set
            {
                if (Equals(_flights, value))
                {
                    return;
                }

                _flights = value;
                OnPropertyChanged(nameof(Flights));
            }
        }

        public bool IsExpanded
        {
            get => _isExpanded;

            set
            {
                if (_isExpanded == value)
                {
                    return;
                }

                _isExpanded = value;
                OnPropertyChanged(nameof(IsExpanded));
            }
        }

        public bool IsEmpty
        {
            get => _isEmpty;

            set
            {
                if (_isEmpty == value)
                {
                    return;
                }

                _isEmpty = value;
                OnPropertyChanged(nameof(IsEmpty));
            }
        }

        public bool IsSearchDisplayed
        {
            get => _isSearchDisplayed;

            set
            {
                if (_isSearchDisplayed == value)
                {
                    return;
                }

                _isSearchDisplayed = value;
                OnPropertyChanged(nameof(IsSearchDisplayed));
            }
        }

        /// <summary>
        /// Each service is resolved from the MAUI service container on first use and kept in its
        /// field. If GetService returns null, the field stays null and the lookup runs again on the
        /// next access.
        /// </summary>
        protected IFlightsService FlightsService => _flightsService ??= Application.Current.Handler.MauiContext.Services.GetService<IFlightsService>();
        protected IWatchlistService WatchlistService => _watchlistService ?? (_watchlistService = Application.Current.Handler.MauiContext.Services.GetService<IWatchlistService>());
        protected IBackgroundService BackgroundService => _backgroundService ?? (_backgroundService = Application.Current.Handler.MauiContext.Services.GetService<IBackgroundService>());
        protected ICacheService CacheService => _cacheService ?? (_cacheService = Application.Current.Handler.MauiContext.Services.GetService<ICacheService>());

        public override void Prepare()
        {
            base.Prepare();

            // Cache the viewmodel for later
            RefreshableControl.CacheKey = GetCacheKey(nameof(FlightStatusPageViewModel));
        }

        protected override void OnChanged()
        {
            base.OnChanged();

            // Each change of the page model re-sends page-state analytics after the base handling.
            TrackPageState();
        }

        public override async Task Initialize()
        {
            await base.Initialize();
        }

        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            try
            {
                // Cached flights are shown first, so the list is filled before the network call
                // for the latest ones returns.
                await OnPreloadCachedData();
                // async void: no caller observes an exception, so it is reported here.
                await OnRefreshLatest(default);
            }
            catch (Exception exception)
            {
                OnResolveFlightsError(exception);
            }
        }

        /// <summary>
        /// Shows what the watchlist service resolves from its cache, without keeping recently
        /// arrived flights as OnResolveFlightsNext does. It is also used to rebuild the whole list
        /// when a flight is added without an ID.
        /// </summary>
        protected override async Task OnPreloadCachedData()
        {
            var flights = await WatchlistService.ResolveAllCachedAsync();

            UpdateFlights(flights);
        }

        /// <summary>
        /// Resolves the whole watchlist and merges it like OnRefreshLatest, but does not add the
        /// flights to CacheService itself. The returned time is the local clock rather than the
        /// list's creation time.
        /// </summary>
        protected override async Task<DateTime> OnRefresh(CancellationToken token)
        {
            var signal = new AsyncCountdownSignal<DateTime>(1);

            var flights = await WatchlistService.ResolveAll();

            OnResolveFlightsNext(flights);

            return DateTime.Now;
        }

        protected override async Task<DateTime> OnRefreshLatest(CancellationToken token)
        {
            IServiceList<Flight> flights;
            try
            {
                flights = await WatchlistService.ResolveAllLatestAsync();

                // Each latest flight is stored under its ID for 365 days, so later cached loads
                // can show it.
                flights.ForEach(f => CacheService.AddObject(f.Id, f, TimeSpan.FromDays(365)));

                // The merged list's CreatedOn becomes the refresh time. On failure the error is
                // handled here and MinValue is returned, so the exception does not reach
                // ViewAppearing.
                return OnResolveFlightsNext(flights);
            }
            catch (Exception exception)
            {
                OnResolveFlightsError(exception);

                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Handles a watchlist addition. A key without an ID reloads the whole list from cache and
        /// forgets all pending removals. Otherwise the flight is fetched and appended to the
        /// current models, and the result is merged again through UpdateFlights, so ordering and
        /// view model reuse stay consistent.
        /// </summary>
        private async void FlightAdded(object sender, FlightKey flightKey)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(flightKey?.Id))
                {
                    _removedFlightIds.Clear();
                    await OnPreloadCachedData();

                    return;
                }

                // Re-adding a flight must lift an earlier removal, or UpdateFlights would filter
                // the new flight out.
                _removedFlightIds.Remove(flightKey.Id);
                Flight f = null;
                try
                {
                    using CancellationTokenSource tokenSource = new();
                    // The token source is never cancelled, so the lookup runs until the service
                    // completes or fails.
                    f = await FlightsService.GetFlightByIdAsync(flightKey.Id, tokenSource.Token);
                }
                catch (Exception exception)
                {
                    LogService.Error(exception, $"Error getting latest flight status.");

                    // A failed lookup is logged and tracked as not found, and f stays null, so the
                    // list is left unchanged. For an ApiException the error code is sent; for any
                    // other exception, its message.
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AppFlightStatusFlightNotFound, new GetFlightsAnalyticsModel()
                    {
                        LookupData = flightKey.Id,
                        LookupMethod = nameof(FlightStatusPageViewModel) + "." + nameof(FlightAdded),
                        ErrorCode = exception is ApiException apiException ? apiException.Error?.Code?.ToString() : exception.Message,
                        FlightNumber = flightKey?.Id
                    }, exception);
                }

                if (f != null)
                {
                    // A found flight is tracked with its flight number before it is merged.
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AppFlightStatusFlightFound, new GetFlightsAnalyticsModel(new[] { f })
                    {
                        LookupData = flightKey.Id,
                        LookupMethod = nameof(FlightStatusPageViewModel) + "." + nameof(FlightAdded),
                        FlightNumber = f.FlightNumber
                    });

                    // The new flight is appended to the models already shown, and the ordered
                    // merge then places it by departure date.
                    var flights = Flights.Select(f => f.Model).ToList();
                    flights.Add(f);

                    var serviceList = new ServiceList<Flight>(flights);
                    UpdateFlights(serviceList);
                }

                // Collapses when any flight is shown and expands when the list is empty, whether
                // or not the fetch succeeded.
                IsExpanded = !Flights.Any();
            }
            catch (Exception exception)
            {
                OnResolveFlightsError(exception);
            }
        }

        /// <summary>
        /// Removes the matching view model directly rather than through a merge, matching IDs
        /// case-insensitively. It then sets the empty and expanded flags to match what remains.
        /// </summary>
        private void FlightRemoved(object sender, FlightKey flightKey)
        {
            _removedFlightIds.Add(flightKey?.Id);
            var flight = Flights.FirstOrDefault(vm => string.Equals(vm.FlightId, flightKey?.Id, StringComparison.OrdinalIgnoreCase));
            if (flight is null)
            {
                LogService.Debug($"Error removing flight {flightKey?.Id} from Watchlist.");

                return;
            }

            Flights.Remove(flight);

            IsEmpty = !Flights.Any();
            IsExpanded = !Flights.Any();

            RefreshableControl.ResetRefresh(false);
        }

        /// <summary>
        /// Keeps flights that are on screen and arrived within the time limit, even when the fresh
        /// list no longer contains them. For example, a shown flight that landed recently and is
        /// missing from the response is appended to the incoming list itself. One already present
        /// by IsSameFlight is not added twice.
        /// </summary>
        private DateTime OnResolveFlightsNext(IServiceList<Flight> flights)
        {
            var addFlights = Flights.Select(f => f.Model).ToList();

            foreach (var currentFlight in addFlights)
            {
                if (!currentFlight.IsArrivedWithinTimeLimit()) continue;

                var alreadyInList = flights.Any(nf => nf.IsSameFlight(currentFlight));

                if (!alreadyInList)
                {
                    flights.Add(currentFlight);
                }
            }

            var serviceList = new ServiceList<Flight>(flights);
            return UpdateFlights(serviceList);
        }

        /// <summary>
        /// Merges incoming flights into the shown collection through CopyOrdered. CompareViewModel
        /// matches and orders the items, and CreateViewModel reuses or builds each one.
        /// </summary>
        private DateTime UpdateFlights(IServiceList<Flight> flights)
        {
            try
            {
                // Removed IDs are filtered here, so cached, latest and single-addition loads all
                // respect them.
                Flights = Flights.CopyOrdered(flights.Where(f => !_removedFlightIds.Contains(f?.Id)).ToList(), CompareViewModel, CreateViewModel);
                IsEmpty = (Flights?.Count ?? 0) == 0;

                if (IsEmpty)
                {
                    IsExpanded = true;
                }
                else
                {
                    // Each view model gets the incoming flight with its ID, compared
                    // case-insensitively, so reused view models show the new data.
                    Flights.ForEach(w => w.Update(flights.FirstOrDefault(f => string.Equals(f.Id, w.FlightId, StringComparison.OrdinalIgnoreCase))));
                }

                // MinValue from the catch path below tells callers the merge failed.
                return flights.CreatedOn;
            }
            catch (Exception exception)
            {
                OnResolveFlightsError(exception);
            }

            return DateTime.MinValue;
        }

        /// <summary>
        /// Shows the shared watchlist error message without offering a retry, tagged with this
        /// page's view name, type and the calling method.
        /// </summary>
        private void OnResolveFlightsError(Exception exception)
        {
            HandleCommonExceptionWithoutRetry(exception, Strings.FlightStatusPage_FlightStatusSearchWatchlistGeneralException, false, "FlightStatusPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
        }

        /// <summary>
        /// The same ID, ignoring case, means the same item and returns 0. Otherwise items sort by
        /// scheduled UTC departure, with missing dates counted as DateTime.MinValue and the ID
        /// order breaking ties. Example: flight HA1 departing 10:00 against a view model for HA2
        /// departing 12:00 gives a negative result, so HA1 comes first. At equal times, HA1 against
        /// HA2 is still negative from the ID comparison.
        /// </summary>
        private int CompareViewModel(Flight flight, FlightWatchlistItemViewModel viewModel)
        {
            var idCompare = string.Compare(flight.Id, viewModel.FlightId, StringComparison.OrdinalIgnoreCase);
            if (idCompare is 0) return idCompare;

            var dateCompare = DateTime.Compare(flight.ScheduledDeparture.UtcDateTime ?? DateTime.MinValue, viewModel.FlightNumberDate.UTCDate ?? DateTime.MinValue);
            if (dateCompare is 0) return idCompare;

            return dateCompare;
        }

        /// <summary>
        /// Reuses the view model that CopyOrdered matched, or builds one for a new flight. Both
        /// cases get the analytics page name and a reference back to this page.
        /// </summary>
        private FlightWatchlistItemViewModel CreateViewModel(Flight flight, FlightWatchlistItemViewModel flightWatchlistItemViewModel)
        {
            var result = flightWatchlistItemViewModel ?? new FlightWatchlistItemViewModel(flight: flight);
            result.AnalyticsPageName = "flight-number";
            result.ReferencePageModel(this);

            return result;
        }

        /// <summary>
        /// Called from each input's page-appearing command. It sets the screen name for the tab
        /// shown and sends page state straight away.
        /// </summary>
        private void TrackTabSelectedChanged(bool isFlightNumber)
        {
            if (isFlightNumber)
            {
                AnalyticsScreenName = "flightstatus:searchbyflightnumber";
            }
            else
            {
                AnalyticsScreenName = "flightstatus:searchbyflightroute";
            }

            TrackPageState();
        }

        protected override void PopulateAnalyticsStateData(AnalyticsData data)
        {
            base.PopulateAnalyticsStateData(data);

            // Any screen name other than the flight-number one is reported as a route search.
            var searchBy = (AnalyticsScreenName == "flightstatus:searchbyflightnumber") ? "flight-number" : "flight-route";
            data.Add("ha.app.flight.flightStatusSearchby", searchBy);
        }
    }

    /// <summary>
    /// Data returned from FlightStatusSearch.
    /// </summary>
    public class FlightSearchResults
    {
        /// <summary>
        /// Gets or sets the origin used for the search.
        /// </summary>
        public string Origin { get; set; }

        /// <summary>
        /// Gets or sets the destination used for the search.
        /// </summary>
        public string Destination { get; set; }

        /// <summary>
        /// Gets or sets the date used for the search.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Gets or sets the list of flights found.
        /// </summary>
        public IList<FlightWatchlistItemViewModel> Flights { get; set; }
    }
}
