/*
 * Shows the boarding passes for one segment of a trip, one leg view model per flight, and keeps
 * that segment's passenger data in step with the server. Prepare reads the trip from the trip
 * cache, finds the segment for the flight id, and builds legs from the cached data. Initialize
 * then refreshes: it posts a boarding pass request, merges the successful results into the
 * segment's flight passengers, re-caches the trip, fetches each passenger's record one at a time,
 * and updates the legs. After that it shows any selectee or pass travel alert. Prepare must run
 * before Initialize, because both read Trip, FlightId and SelectedSegment.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.BoardingPasses;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Infrastructure.Models;
using static SyneRen.Infrastructure.Strings;
using SyneRen.PageModels.FlightStatus;
using SyneRen.Views.FlightStatus;
using SyneRen.ViewModels;
using SyneRen.ViewModels.CheckIn;
using Plugin.Fingerprint.Abstractions;
using System.Windows.Input;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using SyneRen.Core.Interfaces.Common;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using flt = GALNONIX.Experience.Mobile.Core.Models.Flights;
using Microsoft.Maui.Graphics;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;
using Application = Microsoft.Maui.Controls.Application;

namespace SyneRen.PageModels.CheckIn;
public class BoardingPassesPageViewModel : CollapsibleHeaderPageViewModel<BoardingPassesModel>
{
    #region Fields

    /// <summary>
    /// Goes up on every passenger lookup, across refreshes, and is never reset here. Only error
    /// events report it; success events send 0.
    /// </summary>
    private int getpassengerByIdAttemptNumber;
    /// <summary>
    /// Index into BoardingPasses of the leg on screen; CanManageWallet checks that it is in range.
    /// </summary>
    private int _selectedIndex;
    private ObservableCollection<LegBoardingPassViewModel> _boardingPasses;
    private IBoardingPassesService? _boardingPassesService;
    private IDcsPassengersService? _dcsPassengersService;

    private ICacheService? _cacheService;
    private IPlatformPassService? _platformPassService;
    private ITripCheckInService? _tripCheckInService;
    private IWalletService? _walletService;

    // properties to be populated
    private Trip _trip;
    private string _flightId;
    private Segment _segment;
    private List<BoardingPassResult> _boardingPassResults;

    protected override string AnalyticsSiteSection => "checkin";
    /// <summary>
    /// Starting screen name; the overriding AnalyticsScreenName property lets the base class
    /// replace it.
    /// </summary>
    private string _analyticsScreenName = "checkin:boarding-pass";

    #endregion

    #region Constructor

    /// <summary>
    /// Commands are built once. ManageWalletCommand asks CanManageWallet whether it can run, and
    /// that is checked again whenever SelectedIndex changes or a leg is generated.
    /// </summary>
    public BoardingPassesPageViewModel()
    {
        CloseCommand = new AsyncRelayCommand(Close);
        ManageWalletCommand = new AsyncRelayCommand(ManageWallet, CanManageWallet);
        FlightStatusCommand = new AsyncRelayCommand(OpenFlightStatus);
        RefreshCommand = new AsyncRelayCommand(() => OnRefreshLatest(default));
        // Assigned here, before Prepare, so that GenerateLegBoardingPasses can add legs to it.
        BoardingPasses = new ObservableCollection<LegBoardingPassViewModel>();
    }

    #endregion

    #region Properties

    public int SelectedIndex
    {
        get => _selectedIndex;
        set
        {
            if (_selectedIndex == value) return;

            _selectedIndex = value;
            OnPropertyChanged();
            // Whether the wallet is available depends on the selected leg, so the command's
            // enabled state has to be checked again.
            ManageWalletCommand?.NotifyCanExecuteChanged();
        }
    }

    public ICommand CloseCommand { get; }

    public AsyncRelayCommand ManageWalletCommand { get; }

    public ICommand RefreshCommand { get; }

    public ICommand FlightStatusCommand { get; }

    // populated via Prepare()

    public ObservableCollection<LegBoardingPassViewModel> BoardingPasses
    {
        get => _boardingPasses;
        set
        {
            // ObservableCollection does not override Equals, so this only skips assigning the very
            // same instance.
            if (Equals(_boardingPasses, value)) return;

            if (value is not null)
            {
                // Numbers the legs by position, so three legs get 0, 1 and 2. Only a whole new
                // collection is numbered here; legs added later through Add are not.
                for (var i = 0; i < value?.Count; i++) value[i].PositionNumber = i;
            }
            _boardingPasses = value;
            OnPropertyChanged();
        }
    }

    protected IBoardingPassesService BoardingPassesService
    {
        get
        {
            // Each service getter resolves from the MAUI service provider on first use and keeps
            // the result in its field. Application.Current and its handler must exist by then. A
            // null result is looked up again on the next access.
            _boardingPassesService ??= Application.Current.Handler.MauiContext.Services.GetService<IBoardingPassesService>();
            return _boardingPassesService;
        }
    }

    protected IDcsPassengersService DcsPassengersService
    {
        get
        {
            _dcsPassengersService ??= Application.Current.Handler.MauiContext.Services.GetService<IDcsPassengersService>();
            return _dcsPassengersService;
        }
    }


    protected ICacheService CacheService
    {
        get
        {
            _cacheService ??= Application.Current.Handler.MauiContext.Services.GetService<ICacheService>();
            return _cacheService;
        }
    }


    protected IPlatformPassService PlatformPassService
    {
        get
        {
            _platformPassService ??= Application.Current.Handler.MauiContext.Services.GetService<IPlatformPassService>();
            return _platformPassService;
        }
    }


    protected ITripCheckInService TripCheckInService
    {
        get
        {
            _tripCheckInService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripCheckInService>();
            return _tripCheckInService;
        }
    }


    protected IWalletService WalletService
    {
        get
        {
            _walletService ??= Application.Current.Handler.MauiContext.Services.GetService<IWalletService>();
            return _walletService;
        }
    }


    /// <summary>
    /// These setters are private: Prepare and OnGetTripNext set Trip, and the refresh path sets the
    /// rest.
    /// </summary>
    internal Trip Trip { get => _trip; private set { if (_trip == value) return; _trip = value; OnPropertyChanged(); } }
    protected string FlightId { get => _flightId; private set { if (string.Equals(_flightId, value, StringComparison.Ordinal)) return; _flightId = value; OnPropertyChanged(); } }
    protected Segment SelectedSegment { get => _segment; private set { if (_segment == value) return; _segment = value; OnPropertyChanged(); } }
    protected List<BoardingPassResult> BoardingPassResults { get => _boardingPassResults; private set { if (Equals(_boardingPassResults, value)) return; _boardingPassResults = value; OnPropertyChanged(); } }


    protected override string AnalyticsScreenName { get => _analyticsScreenName; set { if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal)) return; _analyticsScreenName = value; OnPropertyChanged(); } }

    #endregion

  

    #region Public Methods

    /// <summary>
    /// The trip is taken from TripListService's cache by id, so it must already be cached; the
    /// result is not checked for null here. Legs are built from cached data with no passenger
    /// records, so the page has content before Initialize refreshes it.
    /// </summary>
    public override void Prepare(BoardingPassesModel model)
    {
        Trip = TripListService.GetCached(model.Trip.Id)!;
        FlightId = model.FlightId;
        SelectedSegment = Trip.GetSegmentByFlightId(FlightId)!;
        // The refresh cache key is per trip id, so different trips do not share refresh state.
        RefreshableControl.CacheKey = GetCacheKey(nameof(BoardingPassesPageViewModel), Trip.Id);
        OnGetTripNext(Trip);

        // Any error while choosing the selection is swallowed, and SelectedIndex keeps its
        // previous value.
        try
        {
            if (BoardingPasses is not null && BoardingPasses.Count > 0)
            {
                // The first leg whose flight id equals FlightId becomes the selection; if no leg
                // matches, the index does not change.
                var fbp = BoardingPasses?.Where(x => x.Flight.Id == FlightId).FirstOrDefault();
                if (fbp is not null) {
                    SelectedIndex = BoardingPasses.IndexOf(fbp);
                }
            }
        }
        catch
        {
        }
    }

    #endregion

    /// <summary>
    /// Groups the segment's flight passengers by flight id and builds or updates one leg per group.
    /// For example, two travellers on two connecting flights give four entries in two groups of
    /// two. It returns the trip's CreatedOn as the refresh time, or DateTime.MinValue when Trip is
    /// null; errors go to OnGetTripError.
    /// </summary>
    private DateTime OnGetTripNext(Trip trip, List<PassengerResponse>? passengerResponseList = null)
    {
        try
        {
            Trip = trip;
            var segment = trip.GetSegmentByFlightId(FlightId);

            foreach (var flightGroup in segment?.FlightPassengers.GroupBy(s => s.FlightId).Select(n => new { n.Key, Value = n.ToList() }))
                GenerateLegBoardingPasses(Trip, segment, flightGroup.Key, flightGroup.Value, passengerResponseList);
        }
        catch (Exception ex)
        {
            OnGetTripError(ex);
        }

        return Trip?.CreatedOn ?? DateTime.MinValue;
    }

    /// <summary>
    /// Legs are matched by origin: an existing leg whose origin contains the new leg's origin is
    /// updated in place, which keeps the item's identity in the bound collection. Otherwise a new
    /// leg is added.
    /// </summary>
    private void GenerateLegBoardingPasses(Trip trip, Segment segment, string flightId, List<FlightPassenger> flightPassengers, List<PassengerResponse>? passengerResponseList = null)
    {
        var flight = Trip.GetFlightById(flightId);
        // This instance is used only to read its FlightDirection for matching; when nothing
        // matches, the leg that is added is a new one built from the same arguments.
        LegBoardingPassViewModel selectedLeg = new(Trip, segment, flight!, flightPassengers, passengerResponseList);

        if (BoardingPasses!.Any(x => x.FlightDirection.Origin.Contains(selectedLeg.FlightDirection.Origin)))
        {
            BoardingPasses!.First(x => x.FlightDirection.Origin.Contains(selectedLeg.FlightDirection.Origin)).Update((Trip, segment, flight!, flightPassengers, passengerResponseList));
        }
        else
        {
            BoardingPasses.Add(new(Trip, segment, flight!, flightPassengers, passengerResponseList));
        }
        // A leg may have just gained passes, so the wallet command's enabled state is checked
        // again.
        ManageWalletCommand?.NotifyCanExecuteChanged();
    }

    #region Abstract Functions

    /// <summary>
    /// StandbyAlert is in the finally block, so the selectee or standby alert still shows when the
    /// refresh fails.
    /// </summary>
    public override async Task Initialize()
    {
        try
        {
            await OnRefreshLatest();
        }
        catch (Exception ex) {
            OnGetTripError(ex);
        }
        finally
        {
            await StandbyAlert();
        }
    }

    #region Refresh Events

    /// <summary>
    /// Boarding passes are loaded first, so the trip already holds the new barcodes, seats and
    /// zones before the legs are rebuilt. It returns DateTime.MinValue when the trip is invalid or
    /// anything throws, and the trip's CreatedOn otherwise.
    /// </summary>
    protected override async Task<DateTime> OnRefreshLatest(CancellationToken token = default)
    {
        try
        {
            await LoadBoardingPasses();

            if (!Trip.IsValid())
            {
                await ShowSomethingWentWrongAlert(null,
                      "Trip is not valid",
                      "BoardingPassesPageView",
                      GetType().Name,
                      ErrorLogModel.GetCurrentMethodName()
                  );

                return DateTime.MinValue;
            }

            // Looks up one record per passenger on the trip; these become the passenger responses
            // the legs are built with.
            var passengerResponseList = await GetPassengerResponseList(Trip.Passengers.Select(p => p.Id).ToList());
            return OnGetTripNext(Trip, passengerResponseList);
        }
        catch (Exception ex)
        {
            OnGetTripError(ex);
        }

        return DateTime.MinValue;
    }

    /// <summary>
    /// Requests run one after another. Failed lookups come back as null and are dropped, so the
    /// list can be shorter than the ids; no ids give an empty list.
    /// </summary>
    private async Task<List<PassengerResponse>> GetPassengerResponseList(List<string> paxIdList)
    {
        var passengerResponseList = new List<PassengerResponse>();
        foreach (var passengerId in paxIdList)
        {
            var passengerResponse = await GetPassengerResponse(passengerId);
            if (passengerResponse is not null)
            {
                passengerResponseList.Add(passengerResponse);
            }
        }
        return passengerResponseList;
    }

    /// <summary>
    /// Never throws: any error is logged and tracked as an analytics event, and null is returned.
    /// </summary>
    private async Task<PassengerResponse?> GetPassengerResponse(string passengerId)
    {
        try
        {
            getpassengerByIdAttemptNumber++;
            var response = await DcsPassengersService.GetPassengerByIdAsync(passengerId);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GettingPassengerSuccess, new GetPassengersByIdAnalyticsModel(Trip, "BoardingPassesPageView", passengerId, SelectedSegment.Id, SelectedSegment.MarketType.ToString(), 0).GetProperties());
            return response;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Could not GET passenger for passengerId " + passengerId);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GettingPassengerError, new GetPassengersByIdAnalyticsModel(Trip, "BoardingPassesPageView", passengerId, SelectedSegment.Id, SelectedSegment.MarketType.ToString(), getpassengerByIdAttemptNumber, ex).GetProperties());

            // continue
        }

        return null;
    }



    /// <summary>
    /// The request covers the selected segment. A successful reply is merged into the trip. A 409
    /// ApiException is only tracked, so the trip stays as it is. Any other error is tracked, and
    /// then the handler runs with the default-constructed response created below, because the call
    /// threw before that variable was reassigned.
    /// </summary>
    private async Task LoadBoardingPasses()
    {
        var request = BuildBoardingPassRequest();
        BoardingPassResponse? boardingPassResponse = new BoardingPassResponse();

        try
        {
            boardingPassResponse = await BoardingPassesService.PostBoardingPassesAsync(request);

            AnalyticsLogService.TrackAnalyticsEvent(analyticsEvent: AnalyticsEvent.PostBoardingPassesSuccess,
                boardingPasses: new PostBoardingPassesAnalyticsModel(Trip, SelectedSegment, boardingPassResponse));

            HandleBoardingPassResponse(boardingPassResponse);
        }
        catch (GALNONIX.Experience.Mobile.Core.Models.Exceptions.ApiException ex) when (ex.Is409())
        {
            AnalyticsLogService.TrackAnalyticsEvent(analyticsEvent: AnalyticsEvent.PostBoardingPassesError,
                boardingPasses: new PostBoardingPassesAnalyticsModel(Trip, SelectedSegment, null), exception: ex);
        }
        catch (Exception ex)
        {
            //Failed 
            AnalyticsLogService.TrackAnalyticsEvent(analyticsEvent: AnalyticsEvent.PostBoardingPassesError,
                    boardingPasses: new PostBoardingPassesAnalyticsModel(Trip, SelectedSegment, null), exception: ex);

            // continue exection
            HandleBoardingPassResponse(boardingPassResponse);
        }
    }


    /// <summary>
    /// Results are replaced by those whose Message is exactly "Success", compared with case. Only
    /// when at least one remains is the trip updated, re-cached and its results kept for wallet
    /// analytics. For example, if one of three results succeeds, only that passenger changes.
    /// </summary>
    private void HandleBoardingPassResponse(BoardingPassResponse response)
    {
        if (response.Results != null)
        {
            response.Results = response.Results.Where(r => r.Message == "Success").ToList();

            if (response.Results.Count >= 1)
            {
                UpdateTripFromBoardingPassResponse(response);
                TripListService.AddToCache(Trip);
                BoardingPassResults = response.Results.ToList();
            }
        }
    }

    /// <summary>
    /// The segment id is the journey id, and the request carries the passenger segment id of every
    /// flight passenger in the segment, across all of its flights.
    /// </summary>
    private BoardingPassRequest BuildBoardingPassRequest()
    {
        return new BoardingPassRequest
        {
            JourneyId = SelectedSegment?.Id,
            PassengerSegmentIds = SelectedSegment?.FlightPassengers?.Select(s => s.PassengerSegmentId).ToList()
        };
    }

    /// <summary>
    /// For each result, finds the segment's flight passenger with the same passenger segment id and
    /// copies in the result's data. It may then swap in a cached version, and finally writes all of
    /// them back into the segment in one pass.
    /// </summary>
    private void UpdateTripFromBoardingPassResponse(BoardingPassResponse response)
    {
        ICollection<FlightPassenger> updatedFlightPassengers = new List<FlightPassenger>();

        foreach (var result in response.Results)
        {
            var flightPassenger = GetUpdatedFlightPassenger
            (
                flightPassenger: SelectedSegment.FlightPassengers.FirstOrDefault(x => x.PassengerSegmentId == result.PassengerSegmentId),
                result
            );

            flightPassenger = GetCachedFlightPassengerIfNecessary(flightPassenger);
            updatedFlightPassengers.Add(flightPassenger);
        }

        UpdateSegmentWithFlightPassengers(updatedFlightPassengers);
    }

    /// <summary>
    /// Uses the cached trip's boarding pass when ShouldAttemptGetBoardingPassFromCache says to. If
    /// that throws, the error is logged and the passenger passed in is returned unchanged.
    /// </summary>
    private FlightPassenger? GetCachedFlightPassengerIfNecessary(FlightPassenger? flightPassenger)
    {
        try
        {
            flightPassenger = flightPassenger is not null && flightPassenger.ShouldAttemptGetBoardingPassFromCache()
                ? flightPassenger.GetBoardingPassFromCache(TripListService.GetCached(Trip.Id), SelectedSegment)
                : flightPassenger;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "GetCachedFlightPassengerIfNecessary error");
        }

        return flightPassenger;
    }

    /// <summary>
    /// Works on a copy of the segment's passengers and replaces each entry whose passenger segment
    /// id matches an update; updates with no match are ignored. The copy is then assigned to the
    /// segment, and the segment is stored back into Trip.Segments at its own index. Errors are
    /// logged, not rethrown.
    /// </summary>
    private void UpdateSegmentWithFlightPassengers(ICollection<FlightPassenger> updatedFlightPassengers)
    {
        try
        {
            var originalFlightPassengers = SelectedSegment?.FlightPassengers?.ToList();

            foreach (FlightPassenger updated in updatedFlightPassengers)
            {
                // With no original list this falls back to -1, so no replacement happens.
                var index = originalFlightPassengers?.ToList()?.FindIndex(x => x.PassengerSegmentId == updated?.PassengerSegmentId) ?? -1;
                if (index != -1)
                {
                    originalFlightPassengers[index] = updated;
                }
            }

            SelectedSegment.FlightPassengers = originalFlightPassengers;
            var segmentIndex = Trip.Segments.IndexOf(SelectedSegment);
            Trip.Segments[segmentIndex] = SelectedSegment;
        }
        catch (Exception e)
        {
            LogService.Error(e, "An error occured in UpdateSegmentWithFlightPassengers.");
        }
    }

    /// <summary>
    /// Changes the given instance in place, so the object in SelectedSegment is already changed
    /// before UpdateSegmentWithFlightPassengers runs. When the result has no boarding pass data,
    /// the flags become false and the zone null.
    /// </summary>
    private FlightPassenger GetUpdatedFlightPassenger(FlightPassenger flightPassenger, BoardingPassResult result)
    {
        flightPassenger.IsSelectee = result.BoardingPassData?.IsSelectee ?? false;
        // GetBoardingPassData runs before this assignment, so its check reads the passenger's
        // previous BoardingPassData, not the new barcode.
        flightPassenger.BoardingPassData = GetBoardingPassData(result);
        flightPassenger.IsTsaPreCheck = result.BoardingPassData?.IsTsaPreCheck ?? false;
        flightPassenger.BoardingZone = result.BoardingPassData?.BoardingZone;
        flightPassenger.Ticket.TicketNumber = result.PassengerData?.TicketNumber;
        flightPassenger.SeatNumber = result.PassengerData?.SeatNumber;

        return flightPassenger;
    }

    /// <summary>
    /// Returns the barcode only when the check passes, and an empty string otherwise or if the
    /// check throws.
    /// </summary>
    private string GetBoardingPassData(BoardingPassResult result)
    {
        try
        {
            return AllPassengerBoardingPassesValid(result)
                ? result?.BoardingPassData?.Barcode
                : string.Empty;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "An error occured in AllPassengerBoardingPassesValid.");
            return string.Empty;
        }
    }

    /// <summary>
    /// Looks at the flight passengers with this result's passenger segment id whose flight's
    /// OperatedBy equals "HA". It requires each of them to have non-blank BoardingPassData and
    /// IsCheckedIn true. All is true for an empty set, so if no passenger passes the filter, the
    /// result is valid.
    /// </summary>
    private bool AllPassengerBoardingPassesValid(BoardingPassResult result)
    {
        var isGroupFullyCheckedIn = SelectedSegment.FlightPassengers
            .Where(x => x.PassengerSegmentId == result?.PassengerSegmentId)
            .Where(x => Trip.GetFlightById(x.FlightId).OperatedBy == "HA")
            .All(x => !string.IsNullOrWhiteSpace(x.BoardingPassData) && x.IsCheckedIn == true);

        return isGroupFullyCheckedIn;
    }

    #endregion

    #region Lifecycle functions

    /// <summary>
    /// Brightness is set to maximum while the page is visible; ViewDisappearing resets it, so the
    /// two overrides must stay paired.
    /// </summary>
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        ScreenService.SetBrightnessToMax();
    }
    public override void ViewDisappearing()
    {
        base.ViewDisappearing();
        ScreenService.Reset();
    }

    /// <summary>
    /// Every change to the view model also records page state analytics.
    /// </summary>
    protected override void OnChanged()
    {
        base.OnChanged();
        TrackPageState();
    }
    #endregion
    #endregion

    #region Exception Handling
    /// <summary>
    /// The flag passed is the opposite of IsRetryable, so errors that can be retried are reported
    /// differently from those that cannot.
    /// </summary>
    private void OnGetTripError(Exception exception)
    {
        HandleCommonExceptionWithoutRetry(exception, "Unable to get trip.", !exception.IsRetryable(), "BoardingPassesPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
    }

    /// <summary>
    /// Selectee comes first: if any passenger in the segment is a selectee, the kiosk check-in
    /// modal opens and the pass travel alert is skipped. For pass travel, the message depends on
    /// IsPositiveSpace of the first segment's first passenger: true gives the upgrade message, and
    /// false or missing gives the standby message.
    /// </summary>
    private async Task StandbyAlert()
    {
        if (SelectedSegment.FlightPassengers.Any(x => x.IsSelectee == true))
        {
            await TripCheckInService.OpenKioskCheckInModal("SELECTEE");
        }
        else if (Trip.IsPassTravel == true)
        {
            var isStandby = Trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace == true;
            await AlertsService.DisplayAlert(LocalizationService.FormatString("BoardingPassesPage_StandbyAlertTitle"),
                                       LocalizationService.FormatString(isStandby ? "BoardingPassesPage_UpgradeAlertMessage" : "BoardingPassesPage_StandbyAlertMessage"),
                                       LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
        }
    }

    #endregion

    /// <summary>
    /// Counts the passengers marked to download a boarding pass; if counting throws, the count is
    /// 0. The wallet work runs under the busy indicator, and any failure is tracked, logged and
    /// shown to the user as an alert.
    /// </summary>
    private async Task ManageWallet()
    {
        var passengerViewModel = new SegmentPassengersViewModel(Trip, SelectedSegment);
        var passengers = passengerViewModel?.Passengers;
        var boardingPassCount = this.WrapInTryCatch(() => passengers is null ? 0 : passengers.Count(t => t.IsSelectedToDownloadBoardingPass),
                                                                               (ex) => 0);
        try
        {
            await WrapTaskInBusyActivityIndicator(AddBoardingPasses(passengerViewModel, passengers, boardingPassCount));
        }
        catch (Exception ex)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PostBoardingPassWalletError, new AddToWalletAnalyticsModel(Trip, SelectedSegment, BoardingPassResults, boardingPassCount, ex));
            LogService.Error(ex, AddToWalletPage_CheckInMBPAppleWalletUnableToAddToWalletTitle);
            await AlertsService.DisplayAlert(LocalizationService.FormatString("AddToWalletPage_CheckInMBPAppleWalletUnableToAddToWalletTitle"),
                                      LocalizationService.FormatString("AddToWalletPage_CheckInMBPAppleWalletUnabletoAddToWalletMessage"),
                                      LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
        }
    }

    /// <summary>
    /// A count of 0 does nothing. A count above 1 opens the add-to-wallet page with the trip,
    /// segment, flight id and results. A count of exactly 1 fetches wallet passes for the first
    /// passenger in the list and hands the first link's IosUrl to the platform pass service. The
    /// success event is only tracked when that service reports the pass as added.
    /// </summary>
    private async Task AddBoardingPasses(SegmentPassengersViewModel segmentPassengers, IList<PassengerViewModel> passengers, int boardingPassCount)
    {
        if (boardingPassCount > 0)
        {
            if (boardingPassCount > 1)
            {
                BoardingPassesModel boardingPassesModel = new ()
                {
                    Trip = Trip,
                    SegmentId = SelectedSegment?.Id,
                    FlightId = FlightId,
                    SelectedSegment = SelectedSegment,
                    BoardingPassResults = BoardingPassResults
                };
                TrackPageEventAction("ha.app.passAddToWallet", PopulateAnalyticsEventData(Trip?.Flights?.Where(f => f.Id.Equals(FlightId))?.FirstOrDefault()));
                await NavigationService.NavigateAsync<AddToWalletPageViewModel, BoardingPassesModel>(boardingPassesModel);
            }
            else
            {
                List<WalletBoardingPassesResponse>? result = await passengers.First().GetWalletPasses(passengers.First().Model, Trip, SelectedSegment);

                if(result != null)
                {
                    Uri url = new Uri(result.First().Links.First().IosUrl);

                    bool passAdded = false;
                    passAdded = await PlatformPassService.BeginAddBoardingPasses(new List<Uri>{url});

                    if (result.Any() && passAdded)
                    {
                        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PostBoardingPassWalletSuccess, new AddToWalletAnalyticsModel(Trip, SelectedSegment, BoardingPassResults, boardingPassCount));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Checks that the index is within BoardingPasses and that the selected leg is not empty.
    /// </summary>
    private bool CanManageWallet() => SelectedIndex >= 0 && BoardingPasses.Count > SelectedIndex && !BoardingPasses[SelectedIndex].IsEmpty;

    /// <summary>
    /// Looks up the trip flight that matches the selected leg's flight id and opens its details
    /// page with the flag set to false. Any failure is logged and a generic alert is shown.
    /// </summary>
    private async Task OpenFlightStatus()
    {
        try
        {
            var flight = Trip?.GetFlightById(BoardingPasses?[SelectedIndex].Flight?.Id);
            TrackPageEventAction("ha.app.flight.statusCheck", PopulateAnalyticsEventData(flight));
            await NavigationService.NavigateAsync<FlightDetailsPageViewModel, DataTransferModel<flt.Flight>>(new(flight, false));
        }
        catch (Exception e)
        {
            LogService.Error(e, CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// Adds the flight number, the departure time from the flight status, and the trip's
    /// confirmation code; a null flight is passed on to AddFlightNumber as is.
    /// </summary>
    private AnalyticsData PopulateAnalyticsEventData(flt.Flight flight)
    {
        var data = new AnalyticsData();
        data.AddFlightNumber("ha.app.flight.outboundFlightNumber", flight);
        data.AddTime("ha.app.flight.outboundDepartureTime", flight?.Status?.Departure?.AirportDateTimeString);
        data.Add("ha.app.flight.confirmationCode", Trip?.ConfirmationCode);
        return data;
    }

    #region Analytics

    /// <summary>
    /// Most values come from the first leg and its first pass. Adults are counted by IsAdult,
    /// children as not IsAdult, and infants separately by IsWithInfant, so one pass can count as
    /// both an adult and an infant. For example, two adults, one travelling with an infant, plus
    /// one child give 2, 1 and 1.
    /// </summary>
    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);

        var firstBoardingPass = BoardingPasses.FirstOrDefault();
        var firstBoardingPassDetails = firstBoardingPass?.BoardingPasses?.FirstOrDefault();

        data.AddDurationInMinutes("ha.app.purchase.minutestoFlight", DateTimeOffset.Now, firstBoardingPassDetails?.FlightSchedule?.Departure);

        // This duration is given a null start, so unlike the line above it is not measured from
        // now.
        data.AddDurationInMinutes("ha.app.Checkin.timeBetweenCheckinDeparture", null, firstBoardingPassDetails?.FlightSchedule?.Departure);

        data.AddDurationInDays("ha.app.flight.noofdaystoDeparture", DateTimeOffset.Now, firstBoardingPassDetails?.FlightSchedule?.DepartureUtc);
        var numberOfAdults = firstBoardingPass?.BoardingPasses?.Count(bp => bp.IsAdult) ?? 0;
        var numberOfChildren = firstBoardingPass?.BoardingPasses?.Count(bp => !bp.IsAdult) ?? 0;
        var numberOfInfants = firstBoardingPass?.BoardingPasses?.Count(bp => bp.IsWithInfant) ?? 0;


        data.Add("ha.app.flight.passengerCount", Trip.Passengers.Count());
        data.Add("ha.app.purchase.numberAdults", numberOfAdults);
        data.Add("ha.app.purchase.numberChild", numberOfChildren);
        data.Add("ha.app.purchase.numberInfants", numberOfInfants);

        // Cabin type is taken from the passes of every leg. Any First pass together with any other
        // category gives "mixed"; only First gives "first"; otherwise "coach", which includes the
        // case with no passes at all.
        var boardingPasses = BoardingPasses.SelectMany(fbp => fbp.BoardingPasses);
        var firstClass = boardingPasses.Any(bp => bp.SeatCategory == SeatCategory.First);
        var coach = boardingPasses.Any(bp => bp.SeatCategory != SeatCategory.First);
        data.Add("ha.app.flight.cabinType", firstClass && coach ? "mixed" : firstClass ? "first" : "coach");

        data.AddFlightNumber("ha.app.flight.outboundFlightNumber", firstBoardingPass?.Flight);
        data.AddDate("ha.app.flight.departureDate", firstBoardingPassDetails?.FlightSchedule?.Departure);
        data.AddDay("ha.app.flight.dayofdeparture", firstBoardingPassDetails?.FlightSchedule?.Departure);
        data.AddTime("ha.app.flight.outboundDepartureTime", firstBoardingPassDetails?.FlightSchedule?.Departure);
        data.Add("ha.app.flight.departureCity", firstBoardingPassDetails?.FlightRoute?.OriginAirportCode);
        data.Add("ha.app.flight.arrivalCity", firstBoardingPassDetails?.FlightRoute?.DestinationAirportCode);
        data.Add("ha.app.flight.tripType", Trip?.ToTripType());
        data.AddDurationInMinutes("ha.app.flight.tripDuration", firstBoardingPassDetails?.FlightSchedule?.Departure, firstBoardingPassDetails?.FlightSchedule?.Arrival);
        data.AddCityPairs("ha.app.flight.cityPairs", firstBoardingPassDetails?.FlightRoute?.OriginAirportCode, firstBoardingPassDetails?.FlightRoute?.DestinationAirportCode);
        data.Add("ha.app.flight.confirmationCode", firstBoardingPassDetails?.ConfirmationCode);
    }

    #endregion
}
