/*
 * Shows one flight's standby and upgrade priority lists as two tabs and reports analytics for
 * whichever tab is shown. Prepare receives the flight, its trip and a flow string, sets the header
 * and shared tab state, and sets the refresh cache key. A refresh then calls OnRefreshLatest,
 * which fetches the priority list and hands it to OnGetPriorityListsNext. That method turns the
 * entries into numbered passenger view models and merges them into each tab's Passengers
 * collection. Both tabs share one seat map command, which opens a read-only seat preview built
 * from the current flight.
 */
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels.FlightStatus;
using SyneRen.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.PriorityList;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using System.Threading;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.PageModels.Seats;
using SyneRen.ViewModels.CheckIn;
using SyneRen.ViewModels.Seats;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using Flight = GALNONIX.Experience.Mobile.Core.Models.Flights.Flight;
using Segment = GALNONIX.Experience.Mobile.Core.Models.Offers.Segment;
using OfflineException = GALNONIX.Experience.Mobile.Core.Models.Exceptions.OfflineException;
using Strings = SyneRen.Infrastructure.Strings;
using System.Collections.ObjectModel;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;

namespace SyneRen.PageModels.FlightStatus;

/// <summary>
/// The generic argument is the Prepare payload: the flight, the trip it belongs to (which may be
/// null) and the flow string used in analytics.
/// </summary>
public class FlightDetailsStandbyUpgradePageViewModel : CollapsibleHeaderPageViewModel<Tuple<Flight, Trip, string>>
{
    /// <summary>
    /// Kept only for analytics lookups; it may be null when the flight is viewed outside a trip.
    /// </summary>
    private Trip? trip;
    private FlightScheduleViewModel? flightDetails;
    private Flight flight;
    private string flow;
    private IFlightsService? _flightsService;
    private IPriorityListsService? _priorityListsService;
    private IBackgroundSafeService? _backgroundSafeService;
    /// <summary>
    /// Set to true and read nowhere in the code shown here.
    /// </summary>
    private bool isFirstAppearing = true;

    protected override string AnalyticsSiteSection { get; } = "status";
    /// <summary>
    /// Starts on the standby screen name; TrackTabSelectedChanged switches it when a tab appears.
    /// </summary>
    private string analyticsScreenName = "flightstatus:stand-by-list";

    /// <summary>
    /// The base receives a resource key for the page title and the number 30.
    /// </summary>
    public FlightDetailsStandbyUpgradePageViewModel() : base("FlightDetailsStandbyPage_FlightStatusDetailsStandbyListTitle", 30)
    {
        FlightDetails = new FlightScheduleViewModel();
        FlightDetailsStandby = new FlightDetailsStandbyUpgradeViewModel();
        FlightDetailsUpgrade = new FlightDetailsStandbyUpgradeViewModel();

        // Each tab's appearing command reports which tab is visible, so analytics follow the
        // selected tab, not the whole page.
        FlightDetailsStandby.OnPageAppearingCommand = new Command(() =>
        {
            TrackTabSelectedChanged(true);
        });

        FlightDetailsUpgrade.OnPageAppearingCommand = new Command(() =>
        {
            TrackTabSelectedChanged(false);
        });
    }

    public FlightScheduleViewModel? FlightDetails
    {
        get => flightDetails;
        set => SetProperty(ref flightDetails, value);
    }

    public FlightDetailsStandbyUpgradeViewModel FlightDetailsStandby { get; }

    public FlightDetailsStandbyUpgradeViewModel FlightDetailsUpgrade { get; }

    protected Flight Flight
    {
        get => flight;
        set => SetProperty(ref flight, value);
    }

    protected string Flow
    {
        get => flow;
        set => SetProperty(ref flow, value);
    }

    #region Services

    /// <summary>
    /// Resolved lazily from the MAUI service provider on first use. If the lookup yields null, ??=
    /// stores null and the next access tries again; the ! only silences the compiler and gives no
    /// guarantee of a value.
    /// </summary>
    protected IFlightsService FlightsService => _flightsService ??=
        (Application.Current?.Handler?.MauiContext?.Services.GetService<IFlightsService>())!;

    protected IPriorityListsService PriorityListsService => _priorityListsService ??=
        (Application.Current?.Handler?.MauiContext?.Services.GetService<IPriorityListsService>())!;

    protected IBackgroundSafeService BackgroundSafeService => _backgroundSafeService ??=
        (Application.Current?.Handler?.MauiContext?.Services.GetService<IBackgroundSafeService>())!;

    #endregion

    #region Analytics

    protected override string AnalyticsScreenName
    {
        get => analyticsScreenName;
        set => SetProperty(ref analyticsScreenName, value);
    }

    /// <summary>
    /// Flight must be set before SetupContent, which reads it for the header and closed state. The
    /// cache key uses Flight.Id, so a null flight here would throw.
    /// </summary>
    public override void Prepare(Tuple<Flight, Trip, string> tuple)
    {
        Flight = tuple.Item1;
        trip = tuple.Item2;
        Flow = tuple.Item3;
        SetupContent();

        RefreshableControl.CacheKey = GetCacheKey(nameof(FlightDetailsStandbyUpgradePageViewModel), Flight.Id);
    }

    /// <summary>
    /// After the base handling, page state is re-sent with the current screen name.
    /// </summary>
    protected override void OnChanged()
    {
        base.OnChanged();
        TrackPageState();
    }

    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);

        // Segment fields win when the trip holds a segment for this flight. Otherwise each value
        // falls back to the bare flight, so a flight without a trip still reports origin and
        // destination.
        var segment = trip?.GetSegmentByFlightId(Flight?.Id);
        data.Add("ha.app.flight.confirmationCode", trip?.ConfirmationCode!);
        data.Add("ha.app.flight.tripType", trip?.ToTripType());
        data.Add("ha.app.flight.departureCity",
            segment?.Origin ?? Flight?.Origin!);
        data.Add("ha.app.flight.arrivalCity",
            segment?.Destination ?? Flight?.ScheduledDestination);
        // With no trip, the pair is built from the flight. For example, origin "AAA" and
        // destination "BBB" give "AAA-BBB".
        data.Add("ha.app.generic.allAirportCodes",
            trip?.AllAirportCodes() ?? $"{Flight.Origin}-{Flight.ScheduledDestination}");
        data.Add("ha.app.flight.passengerCount", trip?.Passengers.Count);
        data.AddCityPairs("ha.app.flight.cityPairs",
            segment?.Origin ?? Flight?.Origin!, segment?.Destination ?? Flight?.ScheduledDestination!);
    }

    #endregion

    #region Load Data

    /// <summary>
    /// Returns the time of the data on success and DateTime.MinValue after any handled failure.
    /// Each failure logs an analytics event before showing the matching alert.
    /// </summary>
    protected override async Task<DateTime> OnRefreshLatest(CancellationToken token)
    {
        try
        {
            var priorityListsDateTime = await GetPriorityLists(token, true, true);

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ReloadPriorityListView_V2,
                new GetPriorityListAnalyticsModel(Flight, Flow).GetProperties());

            return priorityListsDateTime;
        }
        catch (Exception e) when (e.HasAny<ApiObsoleteException>(ex => ex is not null))
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PriorityListRequestFailed,
                new GetPriorityListAnalyticsModel(Flight, e, Flow).GetProperties());
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
            await ShowTimeToUpdateAppAlert();
        }
        catch (Exception e) when (e.HasAny<WebException>(ex =>
                                      ex is { Status: WebExceptionStatus.TrustFailure }))
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PriorityListRequestFailed,
                new GetPriorityListAnalyticsModel(Flight, e, Flow).GetProperties());
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
            await ShowCertificateErrorAlert();
        }
        catch (OfflineException e)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PriorityListRequestFailed,
                new GetPriorityListAnalyticsModel(Flight, e, Flow).GetProperties());
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
            await AlertsService.ShowOfflineModalAsync();
        }
        catch (WebException e)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PriorityListRequestFailed,
                new GetPriorityListAnalyticsModel(Flight, e, Flow).GetProperties());
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
            await AlertsService.ShowOfflineModalAsync();
        }
        catch (ApiException e)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PriorityListRequestFailed,
                new GetPriorityListAnalyticsModel(Flight, e, Flow).GetProperties(), e);
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsRetryMessage);
            await ShowSomethingWentWrongAlert(e, e.Error?.Message, "FlightDetailsStandbyUpgradePageView",
                GetType().Name, ErrorLogModel.GetCurrentMethodName());
        }
        catch (Exception e)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PriorityListRequestFailed,
                new GetPriorityListAnalyticsModel(Flight, e, Flow).GetProperties());
            LogService.Error(e, Strings.CommonAlerts_CommonAlertsRetryMessage);
            await ShowSomethingWentWrongAlert(e, "Error retrieving priority list",
                "FlightDetailsStandbyUpgradePageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
        }
        return DateTime.MinValue;
    }
    
    private async Task<DateTime> GetPriorityLists(CancellationToken token, bool wrapInBusyIndicator,
        bool firstAppearing)
    {
        // CreateContext runs on the background-safe service before the request is sent.
        BackgroundSafeService.CreateContext();

        // Leading zeros are trimmed from the flight number, so "0051" is sent as "51". A null
        // number stays null.
        var results = await PriorityListsService.GetPriorityListAsync(
            Flight.ScheduledDeparture.AirportDateTimeString,
            Flight.FlightNumber?.TrimStart('0'),
            Flight.Origin,
            Flight.ScheduledDestination,
            Flight.OperatedBy);

        return OnGetPriorityListsNext(results);
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// true selects the standby screen name and false the upgrade one. The page state is then
    /// tracked right away under the new name.
    /// </summary>
    private void TrackTabSelectedChanged(bool isStandbyPage)
    {
        if (isStandbyPage)
        {
            AnalyticsScreenName = "flightstatus:stand-by-list";
        }
        else
        {
            AnalyticsScreenName = "flightstatus:upgrade-list";
        }

        TrackPageState();
    }

    /// <summary>
    /// Upgrade is filled first, then standby. If mapping throws partway through, the catch marks
    /// both tabs as errored and loaded, whatever was already merged. DateTime.Now is returned in
    /// both cases.
    /// </summary>
    private DateTime OnGetPriorityListsNext(PriorityList priorityList)
    {
        try
        {
            var passengersUp = ConvertPriorityListUpgradeEntriesToPassengers(priorityList);
            MergePassengersList(FlightDetailsUpgrade, passengersUp);

            FlightDetailsUpgrade.HasError = false;
            FlightDetailsUpgrade.HasLoaded = true;

            var passengersSb = ConvertPriorityListStandByEntriesToPassengers(priorityList);
            MergePassengersList(FlightDetailsStandby, passengersSb);

            FlightDetailsStandby.HasError = false;
            FlightDetailsStandby.HasLoaded = true;
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error handling priority list.");
            OnGetPriorityListsError(e);
            ShowSomethingWentWrongAlert(e, "Error handling priority list",
                "FlightDetailsStandbyUpgradePageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
        }

        return DateTime.Now;
    }

    #endregion

    #region Mappings

    /// <summary>
    /// Returns an empty list when the list, its Standby block or its entries are null, which clears
    /// the tab on merge. Entries are sorted by ascending Priority and numbered from 1. For example,
    /// priorities 7, 3, 5 give 3→"1", 5→"2", 7→"3".
    /// </summary>
    private IList<PassengerViewModel> ConvertPriorityListStandByEntriesToPassengers(PriorityList priorityList)
    {
        var passengers = new List<PassengerViewModel>();

        if (priorityList != null && priorityList.Standby != null && priorityList.Standby.Entries != null)
        {
            var index = 0;
            var orderedEntries = priorityList.Standby.Entries.OrderBy(e => e.Priority);
            foreach (var entry in orderedEntries)
            {
                index++;
                passengers.Add(ConvertEntryToPassengerViewModel(entry, index.ToString()));
            }
        }

        return passengers;
    }

    /// <summary>
    /// Same numbering as the standby version, applied to the Upgrade block.
    /// </summary>
    private IList<PassengerViewModel> ConvertPriorityListUpgradeEntriesToPassengers(PriorityList priorityList)
    {
        var passengers = new List<PassengerViewModel>();

        if (priorityList != null && priorityList.Upgrade != null && priorityList.Upgrade.Entries != null)
        {
            var index = 0;
            var orderedEntries = priorityList.Upgrade.Entries.OrderBy(e => e.Priority);
            foreach (var entry in orderedEntries)
            {
                index++;
                passengers.Add(ConvertEntryToPassengerViewModel(entry, index.ToString()));
            }
        }

        return passengers;
    }

    /// <summary>
    /// A blank or whitespace CurrentSeat counts as no seat. The seat text then becomes the
    /// localized no-seat string and the order number is shown. With a seat, the check mark and
    /// seat-assigned flags are set and the order column shows the localized check mark instead of
    /// the number.
    /// </summary>
    private PassengerViewModel ConvertEntryToPassengerViewModel(Entries entry, string? passengerOrder = null)
    {
        return new PassengerViewModel
        {
            Name = entry.PassengerName,
            Seat = !string.IsNullOrWhiteSpace(entry.CurrentSeat)
                ? entry.CurrentSeat
                : LocalizationService.GetString("PassengerSelectionPage_CheckInPassengersNoSeat"),
            IsDisplayCheckMark = !string.IsNullOrWhiteSpace(entry.CurrentSeat),
            IsSeatAssigned = !string.IsNullOrWhiteSpace(entry.CurrentSeat),
            PassengerOrder = !string.IsNullOrWhiteSpace(entry.CurrentSeat)
                ? LocalizationService.GetString("PassengerSelectionPage_CheckInPassengersCheckMark")
                : passengerOrder
        };
    }

    /// <summary>
    /// A null or empty collection is replaced outright. Otherwise CopyOrdered receives the compare
    /// and update callbacks, so existing view models can be reused and updated instead of rebuilt.
    /// </summary>
    private void MergePassengersList(FlightDetailsStandbyUpgradeViewModel vm,
        IList<PassengerViewModel> updatedPassengersList)
    {
        if (vm.Passengers == null || vm.Passengers.Count == 0)
        {
            vm.Passengers = new ObservableCollection<PassengerViewModel>(updatedPassengersList);
        }
        else
        {
            vm.Passengers = vm.Passengers.CopyOrdered(updatedPassengersList, CompareViewModel, UpdateViewModel);
        }
    }

    /// <summary>
    /// Orders passengers by ListIndex and returns a negative, zero or positive value in the usual
    /// CompareTo way.
    /// </summary>
    private int CompareViewModel(PassengerViewModel newPassenger, PassengerViewModel viewModel)
    {
        return newPassenger.ListIndex.CompareTo(viewModel.ListIndex);
    }

    /// <summary>
    /// With no existing view model, the new one is returned as is. Otherwise Name, Seat, check mark
    /// and order are copied onto the existing instance, which keeps the same object in the bound
    /// collection.
    /// </summary>
    private PassengerViewModel UpdateViewModel(PassengerViewModel newPassenger, PassengerViewModel? viewModel = null)
    {
        if (viewModel == null)
        {
            return newPassenger;
        }

        viewModel.Name = newPassenger.Name;
        viewModel.Seat = newPassenger.Seat;
        viewModel.IsDisplayCheckMark = newPassenger.IsDisplayCheckMark;
        viewModel.PassengerOrder = newPassenger.PassengerOrder;

        return viewModel;
    }
    
    /// <summary>
    /// HasLoaded is set together with HasError, so both tabs leave their loading state and can show
    /// the error.
    /// </summary>
    private void OnGetPriorityListsError(Exception exception)
    {
        FlightDetailsUpgrade.HasError = true;
        FlightDetailsUpgrade.HasLoaded = true;

        FlightDetailsStandby.HasError = true;
        FlightDetailsStandby.HasLoaded = true;
    }

    #endregion
    
    #region Helpers

    /// <summary>
    /// A single command instance serves both tabs, since both show the same flight. The subtitle
    /// combines origin, destination and scheduled departure.
    /// </summary>
    private void SetupContent()
    {
        var seatMapCommand = new AsyncRelayCommand(OpenSeatMap);

        PageHeader.Title = Flight.GetFlightNumber();
        PageHeader.SubTitle = FormattingService.FormatFlightDirectionSchematicallyWithDate(Flight.Origin,
            Flight.ScheduledDestination, Flight.ScheduledDeparture.AirportDateTimeString);

        FlightDetailsStandby.IsClosed = Flight.IsClosed();
        FlightDetailsStandby.SeatMapCommand = seatMapCommand;

        FlightDetailsUpgrade.IsClosed = Flight.IsClosed();
        FlightDetailsUpgrade.SeatMapCommand = seatMapCommand;
    }
    
    #endregion


    #region New Seat helpers

        
    /// <summary>
    /// navigate to seat preview screen for a single flight.
    /// </summary>
    async Task OpenSeatMap()
    {
        // Builds a one-segment selection in the CheckIn flow with pricing off and the
        // "FlightStatus" mode. Marketing and operating carriers use the same flight number, and
        // only their airline codes differ.
        try
        {
            // navigate with new flight segment selection system
            var selection = new SeatmapPreviewViewModel
            {
                Flow = SeatmapSelectionFlow.CheckIn,
                ShowPricing = false,
                SelectedSegments = new List<Segment>
                {
                    new()
                    {
                        OriginDestination = new AirportFlightInformation
                        {
                            Arrival = new AirportInformation
                            {
                                AirportCode = Flight?.ScheduledDestination,
                                AirportDateTime = Flight?.ScheduledArrival?.AirportDateTimeString
                            },
                            Departure = new AirportInformation
                            {
                                AirportCode = Flight?.Origin,
                                AirportDateTime = Flight?.ScheduledDeparture?.AirportDateTimeString
                            },
                        },
                        MarketingAirline = new GALNONIX.Experience.Mobile.Core.Models.Offers.Flight
                        {
                            AirlineCode = Flight?.MarketedBy,
                            FlightNumber = Flight?.FlightNumber
                        },
                        OperatingAirline = new OperatingAirlineFlight
                        {
                            AirlineCode = Flight?.OperatedBy,
                            FlightNumber = Flight?.FlightNumber
                        }
                    }
                },
                SeatMapMode = "FlightStatus"
            };

            // Navigation runs under the busy indicator, so the user sees activity until the
            // preview page opens or the call fails.
            await WrapTaskInBusyActivityIndicator(NavigationService
                .NavigateAsync<SeatmapPreviewPageViewModel, SeatmapPreviewViewModel>(selection));
        }
        catch (OfflineException e)
        {
            LogService.Fatal(e, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
            await AlertsService.ShowOfflineModalAsync();
        }
        catch (Exception e)
        {
            LogService.Fatal(e, Strings.SeatsPage_CheckInSeatsSeatMapUnavailableMessage);

            await AlertsService.ShowAlertAsync("SeatsPage_CheckInSeatsSeatMapUnavailableMessage", null,
                "SeatsPage_CheckInSeatsSeatMapUnavailableTitle", "SeatsPage_CheckInSeatsOK");
        }
    }

    #endregion
}
