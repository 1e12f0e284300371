/*
 * Drives a trip details screen that shows one tab per trip segment and offers actions on the
 * selected one. Prepare takes the trip handed over by navigation and sets the header, confirmation
 * code, fare-hold text, refresh cache key and group-booking passenger ids. Initialize loads the
 * destination airports and passes the trip to OnGetTripNext, which sorts the segments, builds a
 * TripSegmentViewModel for each and picks the selected segment from SelectedIndex. Refreshes go
 * through GetTripAsync, which fetches a cached or latest copy and falls back to the trip already
 * held when the fetch is invalid or fails. The commands act on SelectedSegment: check-in, bags,
 * passenger edits, manage trip or exchange, calendar, boarding passes, share and fare hold.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Net;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.BoardingPasses;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.More;
using SyneRen.Core.Models.Platform;
using SyneRen.Core.Models.Trips;
using SyneRen.Core.Models.WebView;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.PageModels.CheckIn;
using SyneRen.ViewModels;
using SyneRen.ViewModels.MyTrips;
using SyneRen.ViewModels.MyTrips.Utilities;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using Segment = GALNONIX.Experience.Mobile.Core.Models.Trips.Segment;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;

namespace SyneRen.PageModels.MyTrips;

public class TripDetailsPageViewModel : CollapsibleHeaderPageViewModel<TripDataTransferModel>
{
    /// <summary>
    /// Resolved once, at construction, from the service provider of the running application's
    /// handler. Because of the null-forgiving operators, Application.Current and its
    /// Handler.MauiContext must already exist when this view model is created. The services further
    /// down are resolved later, on first use.
    /// </summary>
    protected IManageGroupBookingTripService _manageGroupBookingTripService { get; } = Application.Current!.Handler.MauiContext!.Services.GetService<IManageGroupBookingTripService>();
    /// <summary>
    /// Passed as they stand to NotificationService.AllowPushNotifications together with
    /// showPushNotificationsSettings. No code in this class assigns either field, so both keep
    /// their default values here.
    /// </summary>
    private bool isPushNotificationsAlertConfirmed;
    private bool showPushNotificationsSettings;

    /// <summary>
    /// The first OnGetTripNext run clears this flag. Only that run moves the tab to the trip's most
    /// relevant segment, so later refreshes leave the user's chosen tab alone.
    /// </summary>
    private bool isFirstAppearing = true;
    private ICollectionService collectionService;
    private IAirportService airportService;
    /// <summary>
    /// Starts empty and is replaced only when the subject-to-government-approval flag is on and the
    /// collection service returns a list. Every segment view model built in CreateViewModel
    /// receives it.
    /// </summary>
    private List<string> flightsSubjectToGovApproval = new List<string>();
    private ITripCheckInService _tripCheckInService;
    private ISelfServiceExchangeOffersService _ssxOffersService;
    private ISnackbarService _snackbarService;
    private IResTripsService _resTripsService;
    /// <summary>
    /// Null for trips that are not group bookings. For a group booking it holds the ids of the
    /// passengers added on this device. It is passed to every trip fetch so the fetch can be
    /// limited to those passengers.
    /// </summary>
    private List<string> groupBookingPassengerIds;
    /// <summary>
    /// Holds the last model built by SetEligibilitiesAnalyticsModel. ChangeFlight and
    /// HandleExchangeResult reuse it for their analytics events. It stays null until an eligibility
    /// check has run, which is why those callers fall back to an empty property dictionary.
    /// </summary>
    private SsxAnalyticsModel ssxAnalyticsModel;
    /// <summary>
    /// In AddToCalendar, a flight whose airline code equals this value gets _haAirlineName as its
    /// operating airline. Any other code is looked up by IATA code in the collection service's
    /// airline list.
    /// </summary>
    private const string _haAirlineCode = "HA";
    private const string _haAirlineName = "SyneRen";

    /// <summary>
    /// Resource keys that FareHoldPurchaseTripCommandExecute passes to ConfirmOpenWebsite as the
    /// dialog title and message.
    /// </summary>
    private const string TitleKey = "MorePage_OpenWebsiteTitle";
    private const string OpenBrowserMsgKey = "MorePage_OpenTheWebsiteMessage";

    private string _confirmationCode = "";
    private bool _showASCheckInButto;
    private int selectedIndex;
    private string _ssxEligibilityId = "";
    private bool _shouldChangeFlight;
    private bool _showTravelWaiverCard;
    private List<Airport>? airports;
    private TripDataTransferModel tripModel;
    private TripSegmentViewModel? _selectedSegment;
    private ObservableCollection<TripSegmentViewModel> _tripSegments;
    private ObservableCollection<TripDetailsBannerImage> tripDetailsBannerImages = new ObservableCollection<TripDetailsBannerImage>();
    private HeldTripViewModel heldTrip = new HeldTripViewModel();
    private bool _purchaseTripIsVisible;
    /// <summary>
    /// Null means the flag has not been fetched yet. SetTalrivanCodeshareTripDetailsUIEnabled queries
    /// the flag only while this is null, then keeps the answer for the life of the page.
    /// </summary>
    private bool? _isTalrivanCodeshareTripDetailsUIEnabled;
    /// <summary>
    /// Only SetTalrivanCodeshareTripDetailsUIEnabled assigns this, and only ever to true: both the
    /// feature flag and an "AS" record locator must be present.
    /// </summary>
    private bool _isTalrivanCodeshareTripDetailsEnabled;
    private Trip? _trip;
    private TalrivanPNRCodeShareViewModel? _talrivanPNRCodeShareViewModel;

    /// <summary>
    /// Initializes a new instance of the <see cref="TripDetailsPageViewModel"/> class.
    /// </summary>
    public TripDetailsPageViewModel()
         : base("TripDetailsPage_MyTripsTripDetailsTripDetails", 0)
    {
        // Starts as an empty segment view model so that bindings and ShowHACheckInButton have a
        // segment to read before the first trip has been processed.
        SelectedSegment = new TripSegmentViewModel();
        TripSegments = new ObservableCollection<TripSegmentViewModel>();

        // Each command wraps one async method. ManageTrip is bound with editPassengersOrSeats set
        // to false, so the command path may check exchange eligibility and open the change-flight
        // web view.
        CopyConfirmationCodeCommand = new AsyncRelayCommand(() => CopyConfirmationCode());
        ShareCommand = new AsyncRelayCommand(ShareTripInfo);
        AddToCalendarCommand = new AsyncRelayCommand(AddToCalendar);
        EditPassengerInfoCommand = new AsyncRelayCommand(EditPassengerInfo);
        EditBagsCommand = new AsyncRelayCommand(EditBags);
        ManageTripCommand = new AsyncRelayCommand(() => ManageTrip(false));
        RemoveTripCommand = new AsyncRelayCommand(RemoveTripAndClosePage);
        CheckInCommand = new AsyncRelayCommand(CheckIn);
        OpenBoardingPassesCommand = new AsyncRelayCommand(OpenBoardingPasses);
        AllowPushNotificationsCommand = new AsyncRelayCommand(AllowPushNotifications);
        FareHoldPurchaseTripCommand = new AsyncRelayCommand(FareHoldPurchaseTripCommandExecute);
        CancelPurchaseTripCommand = new AsyncRelayCommand(CancelPurchaseTripCommandExecute);
    }

    public string ConfirmationCode
    {
        get => _confirmationCode;
        set
        {
            if (string.Equals(_confirmationCode, value, StringComparison.Ordinal))
                return;
            _confirmationCode = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// ShowHACheckInButton is computed from this value, so both change notifications are raised
    /// whenever it changes.
    /// </summary>
    public bool ShowASCheckInButton
    {
        get => _showASCheckInButto;
        set
        {
            if (_showASCheckInButto == value)
                return;
            _showASCheckInButto = value;
            OnPropertyChanged(nameof(ShowHACheckInButton));
            OnPropertyChanged(nameof(ShowASCheckInButton));
        }
    }

    /// <summary>
    /// The airline's own check-in button and the Talrivan check-in button are never shown at the same
    /// time: the Talrivan button wins whenever it is set.
    /// </summary>
    public bool ShowHACheckInButton => SelectedSegment.TripDetailsDisplaySettings.HasCheckInButton && !ShowASCheckInButton;

    /// <summary>
    /// OnSelectedIndexChanged runs before this property's own notification. Anyone listening for
    /// SelectedIndex therefore already sees the matching SelectedSegment.
    /// </summary>
    public int SelectedIndex
    {
        get => selectedIndex;
        set
        {
            if (selectedIndex == value)
                return;
            selectedIndex = value;
            OnSelectedIndexChanged();
            OnPropertyChanged();
        }
    }

    public string SsxEligibilityId
    {
        get => _ssxEligibilityId;
        set
        {
            if (string.Equals(_ssxEligibilityId, value, StringComparison.Ordinal))
                return;
            _ssxEligibilityId = value;
            OnPropertyChanged();
        }
    }

    public bool ShouldChangeFlight
    {
        get => _shouldChangeFlight;
        set
        {
            if (_shouldChangeFlight == value)
                return;
            _shouldChangeFlight = value;
            OnPropertyChanged();
        }
    }

    public bool ShowTravelWaiverCard
    {
        get => _showTravelWaiverCard;
        set
        {
            if (_showTravelWaiverCard == value)
                return;
            _showTravelWaiverCard = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Set only after every destination airport has been looked up. CreateViewModel matches
    /// segments against this list, so a segment view model built while it is still null gets no
    /// airport.
    /// </summary>
    public List<Airport>? Airports
    {
        get => airports;
        set
        {
            if (Equals(airports, value))
                return;
            airports = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or Sets the trip model.
    /// </summary>
    public TripDataTransferModel TripModel
    {
        get => tripModel;

        set
        {
            if (Equals(tripModel, value))
                return;
            tripModel = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or Sets the currently selected segment.
    /// </summary>
    public TripSegmentViewModel? SelectedSegment
    {
        get => _selectedSegment;
        // The private setter raises ShowHACheckInButton as well, because that property reads the
        // selected segment's display settings.
        private set
        {
            if (Equals(_selectedSegment, value))
                return;
            _selectedSegment = value;
            OnPropertyChanged(nameof(ShowHACheckInButton));
            OnPropertyChanged();
        }
    }

    public ObservableCollection<TripSegmentViewModel> TripSegments
    {
        get => _tripSegments;

        set
        {
            if (Equals(_tripSegments, value))
                return;

            _tripSegments = value;
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand CopyConfirmationCodeCommand { get; }

    public AsyncRelayCommand ShareCommand { get; }

    public AsyncRelayCommand CancelPurchaseTripCommand { get; }

    public AsyncRelayCommand FareHoldPurchaseTripCommand { get; }

    public AsyncRelayCommand AddToCalendarCommand { get; }

    public AsyncRelayCommand AllowPushNotificationsCommand { get; }

    public AsyncRelayCommand EditPassengerInfoCommand { get; }

    public AsyncRelayCommand EditBagsCommand { get; }

    public AsyncRelayCommand ManageTripCommand { get; }

    public AsyncRelayCommand RemoveTripCommand { get; }

    public AsyncRelayCommand CheckInCommand { get; }

    public AsyncRelayCommand OpenBoardingPassesCommand { get; }

    public ObservableCollection<TripDetailsBannerImage> TripDetailsBannerImagesForPhone
    {
        get => tripDetailsBannerImages;

        set
        {
            if (Equals(tripDetailsBannerImages, value))
                return;

            tripDetailsBannerImages = value;
            OnPropertyChanged();
        }
    }

    public HeldTripViewModel HeldTrip
    {
        get => heldTrip;

        set
        {
            if (Equals(heldTrip, value))
                return;

            heldTrip = value;

            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Set from the "fare-hold-purchase-trip-enabled" flag in Initialize. If the flag lookup
    /// throws, it keeps its previous value, which starts as false.
    /// </summary>
    public bool PurchaseFareHoldTripIsVisible
    {
        get => _purchaseTripIsVisible;

        set
        {
            if (_purchaseTripIsVisible == value)
                return;

            _purchaseTripIsVisible = value;

            OnPropertyChanged();
        }
    }

    public bool? IsTalrivanCodeshareTripDetailsUIEnabled
    {
        get => _isTalrivanCodeshareTripDetailsUIEnabled;

        set
        {
            if (Equals(_isTalrivanCodeshareTripDetailsUIEnabled, value))
                return;

            _isTalrivanCodeshareTripDetailsUIEnabled = value;
            OnPropertyChanged();
        }
    }

    public bool IsTalrivanCodeshareTripDetailsEnabled
    {
        get => _isTalrivanCodeshareTripDetailsEnabled;

        set
        {
            if (_isTalrivanCodeshareTripDetailsEnabled == value)
                return;

            _isTalrivanCodeshareTripDetailsEnabled = value;
            OnPropertyChanged();
        }
    }
    /// <summary>
    /// Holds the trip currently shown, compared by reference. It is replaced in Prepare, in
    /// OnGetTripNext and, indirectly, after an exchange. Most commands read it rather than a
    /// freshly fetched copy.
    /// </summary>
    internal Trip? Trip
    {
        get => _trip;
        private set
        {
            if (_trip == value)
                return;
            _trip = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Resolves the service from the app's service provider on first access and caches it in the
    /// backing field. If the lookup yields null, the field stays null and the next access tries
    /// again. The properties below follow the same pattern.
    /// </summary>
    public ISnackbarService SnackbarService => _snackbarService ?? (_snackbarService = Application.Current!.Handler.MauiContext!.Services.GetService<ISnackbarService>());

    protected IAirportService AirportService => airportService ?? (airportService = Application.Current!.Handler.MauiContext!.Services.GetService<IAirportService>());

    protected ICollectionService CollectionService => collectionService ?? (collectionService = Application.Current!.Handler.MauiContext!.Services.GetService<ICollectionService>());

    protected ITripCheckInService TripCheckInService => _tripCheckInService ?? (_tripCheckInService = Application.Current!.Handler.MauiContext!.Services.GetService<ITripCheckInService>());

    protected ISelfServiceExchangeOffersService SsxOffersService => _ssxOffersService ?? (_ssxOffersService = Application.Current!.Handler.MauiContext!.Services.GetService<ISelfServiceExchangeOffersService>());

    protected IResTripsService ResTripService => _resTripsService ?? (_resTripsService = Application.Current!.Handler.MauiContext!.Services.GetService<IResTripsService>());

    protected override string AnalyticsSiteSection
    {
        get => "mytrips";
    }
    /// <summary>
    /// The default analytics screen name. The override setter below raises a change only when the
    /// new value differs by ordinal comparison.
    /// </summary>
    private string analyticsScreenName = "mytrips:tripdetails";

    ///<inheritdoc/>
    protected override string AnalyticsScreenName
    {
        get => analyticsScreenName;

        set
        {
            if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                return;
            analyticsScreenName = value;
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    public TalrivanPNRCodeShareViewModel? TalrivanPNRCodeShareViewModel
    {
        get => _talrivanPNRCodeShareViewModel;

        set
        {
            if (Equals(_talrivanPNRCodeShareViewModel, value))
                return;

            _talrivanPNRCodeShareViewModel = value;
            OnPropertyChanged();
        }
    }
    ///<inheritdoc/>
    public override void Prepare(TripDataTransferModel tripModel)
    {
        if (tripModel?.Data is not null)
        {
            TripModel = tripModel;
            AvoidFirstRefresh = tripModel.AvoidFirstRefresh;
            Trip = tripModel.Data;

            // The header subtitle is the localized confirmation-code format filled with the trip's
            // confirmation code.
            PageHeader.SubTitle = LocalizationService.FormatString("TripDetailsPage_MyTripsTripDetailsConfirmationCodeFormat", Trip?.ConfirmationCode!);
            ConfirmationCode = Trip?.ConfirmationCode ?? string.Empty;

            // IsHeldPNR is nullable, so this condition is met only when it is exactly true. Only
            // held bookings get fare-hold text.
            if (Trip?.IsHeldPNR != null && Trip?.IsHeldPNR != false)
            {
                SetHeldTripViewText(Trip!);
            }

            // The cache key is built from the class name and the trip id, so each trip's refresh
            // state is kept apart from every other trip's.
            RefreshableControl.CacheKey = GetCacheKey(nameof(TripDetailsPageViewModel), Trip!.Id);

            //if it's group booking , find its passengers ids which are on this device needed when getting trip
            SetGroupBookingPassengerIds();
        }

        // Appends the collection service's banner images to the existing
        // TripDetailsBannerImagesForPhone collection rather than replacing it.
        LoadTripBannerImages();

        // Subscribes this instance to the message-list update message. Each time the message
        // arrives, the push notification state is evaluated again.
        MessagingCenter.Subscribe<object>(this, "com.elnonix.notification.message_list_updated", async _ =>
        {
            await UpdateIsPushNotificationsDefined();
        });
    }

    /// <summary>
    /// Fills the three HeldTrip display fields in order. If any step throws, the exception is
    /// logged and the fields assigned after that point keep their previous values.
    /// </summary>
    public void SetHeldTripViewText(Trip trip)
    {
        try
        {
            HeldTrip.IsDisplayFareHoldTrip = trip?.IsHeldPNR ?? false;
            // Convert.ToDecimal(null) gives 0, so a missing total shows as zero formatted as
            // currency in the en-US culture, followed by " USD". For example, 1234.5 gives
            // "$1,234.50 USD".
            HeldTrip.FareHoldAmount = LocalizationService.FormatString("TripDetailsPage_FareHoldPrice", Convert.ToDecimal(trip?.GrandTotal).ToString("C", CultureInfo.GetCultureInfo("en-US")) + " USD");

            // Convert.ToDateTime(null) gives DateTime.MinValue. The date is then formatted by
            // SetFareHoldEndDate together with the trip's hold time zone.
            HeldTrip.FareHoldEndDate = LocalizationService.FormatString("TripDetailsPage_FareHoldDateTime", Convert.ToDateTime(trip?.HoldEndDate).SetFareHoldEndDate(trip?.HoldTimeZone));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error on setting held trip values");
        }
    }

    ///<inheritdoc/>
    public override async Task Initialize()
    {
        await base.Initialize();

        // This must finish before OnGetTripNext builds the segment view models, because
        // CreateViewModel passes flightsSubjectToGovApproval to each of them.
        await CheckSubjectToGovApprovalFlag();

        if (TripModel?.Data is not null)
        {
            try
            {
                // Airports are loaded before trip processing, so the first segment view models
                // get their destination airport. An invalid cached trip is passed as null, which
                // makes OnGetTripNext fetch the latest copy.
                var airportsTask = GetListOfAirports();
                await Task.WhenAny(airportsTask);
                await Task.WhenAll(airportsTask, OnGetTripNext(Trip.IsValid() ? Trip : null));
            }
            catch (Exception exception)
            {
                // A failure while loading airports or processing the trip is only logged. The page
                // keeps whatever segment view models it already has, which may be none.
                LogService.Error(exception, "Failed to open Trip Detail");
            }
        }

        try
        {
            // The flag is queried with an empty parameter dictionary, so the answer does not
            // depend on this trip.
            PurchaseFareHoldTripIsVisible =
                await FeatureFlagService.CheckBoolFeatureFlagAsync("fare-hold-purchase-trip-enabled", new Dictionary<string, string>());
        }
        catch (Exception exception)
        {
            LogService.Error(exception, "Failed to get purchase fare hold feature flag.");
        }
    }

    /// <inheritdoc/>
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // Re-evaluates the push notification state each time the page appears, so changes made in
        // the system settings are picked up.
        UpdateIsPushNotificationsDefined();
    }

    /// <summary>
    /// Sets flag to enable Talrivan PNR co-sell for trip details page UI.
    /// </summary>
    /// <returns>Awaiting task.</returns>
    private async Task SetTalrivanCodeshareTripDetailsUIEnabled()
    {
        try
        {
            if (IsTalrivanCodeshareTripDetailsUIEnabled == null)
            {
                IsTalrivanCodeshareTripDetailsUIEnabled =
                    await FeatureFlagService.CheckBoolFeatureFlagAsync("talrivan-codeshare-trip-details-ui-enabled");
            }

            // The codeshare UI needs both the feature flag and an "AS" record locator on the
            // booking. If either is missing, no Talrivan state is set.
            if (IsTalrivanCodeshareTripDetailsUIEnabled.GetValueOrDefault() && IsTalrivanAirlinesCodePresent())
            {
                IsTalrivanCodeshareTripDetailsEnabled = true;

                // Picks the selected segment's match first among the segments open for check-in,
                // then among all segments. When the selected key is null, the predicate accepts
                // every segment, so the first segment of whichever list is used first is taken.
                var segment = Trip?.GetSegmentsOpenForCheckIn().FirstOrDefault(t => SelectedSegment!.Key == null || t.Key == SelectedSegment.Key) ?? Trip?.Segments?.FirstOrDefault(t => SelectedSegment!.Key == null || t.Key == SelectedSegment.Key);

                // Only the first flight of the segment decides whether the whole segment is
                // checked in through Talrivan, and only inside the check-in window.
                if ((segment?.GetFlightsFromTrip(Trip!).FirstOrDefault()?.IsOperatedByAS()).GetValueOrDefault() && segment is not null && segment.IsWithinCheckInWindow())
                {
                    // Set to true here, and cleared below when the selected segment no longer
                    // qualifies.
                    ShowASCheckInButton = true;
                }
                else
                {
                    ShowASCheckInButton = false;
                }

                // The record locator comes from the first locator whose Company is "AS", or is
                // empty. The departure city is the origin of the first flight whose operating
                // airline code is "AS", which may be null.
                var talrivanRecordLocator = Trip?.RecordLocators?.FirstOrDefault(x => x.Company == "AS")?.RecordLocator ?? string.Empty;
                var departureCityCode = Trip?.Flights?.FirstOrDefault(x => x.OperatedByAirlineCode == "AS")?.Origin;

                // IsWithinCheckInWindow copies the button decision made just above, so the
                // codeshare card and the check-in button agree.
                TalrivanPNRCodeShareViewModel = new TalrivanPNRCodeShareViewModel
                {
                    ASConfirmationCode = talrivanRecordLocator,
                    HAConfirmationCode = Trip?.ConfirmationCode,
                    ASDepartureCityCode = departureCityCode,
                    IsWithinCheckInWindow = ShowASCheckInButton
                };

                // The redirect URL is built from the departure city, the "AS" record locator and
                // the trip's last name. The button text is produced by the codeshare view model
                // itself.
                TalrivanPNRCodeShareViewModel.RedirectUrl = TalrivanPNRCodeShareViewModel.GetRedirectUrl(departureCityCode, talrivanRecordLocator, Trip?.GetLastName());
                TalrivanPNRCodeShareViewModel.RedirectButtonText = TalrivanPNRCodeShareViewModel.GetRedirectButtonText();
            }
        }
        catch (Exception ex)
        {
            // Any failure is only logged. Properties assigned before the failure, such as
            // IsTalrivanCodeshareTripDetailsEnabled, keep their new values.
            LogService.Error(ex, "Failed to enable Talrivan codeshare trip details UI");
        }
    }

    /// <summary>
    /// Returns true only when at least one record locator has a Company exactly equal to "AS",
    /// using case-sensitive equality. A null or empty locator list gives false.
    /// </summary>
    public bool IsTalrivanAirlinesCodePresent()
    {
        if (Trip?.RecordLocators is null)
            return false;
        if (Trip?.RecordLocators?.Count > 0)
        {
            return Trip?.RecordLocators?.Any(x => x.Company == "AS") ?? false;
        }
        return false;
    }

    /// <summary>
    /// Check if ITA subject to government approval is enabled.
    /// </summary>
    /// <returns></returns>
    private async Task CheckSubjectToGovApprovalFlag()
    {
        try
        {
            if (await FeatureFlagService.CheckBoolFeatureFlagAsync("subject-to-government-approval-enabled"))
            {
                var subjectToApproval = CollectionService.GetFlightsSubjectToApproval();
                if (subjectToApproval is not null)
                {
                    flightsSubjectToGovApproval = subjectToApproval.ToList();
                }
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to enable subject to government approval disclosure.");
        }
    }

    /// <summary>
    /// Retrieves list of Airports for destination code.
    /// </summary>
    /// <returns></returns>
    private async Task GetListOfAirports()
    {
        // Looks up one airport per segment destination, one awaited call at a time, in segment
        // order. A null Segments list throws here, and Initialize catches and logs that.
        var segments = Trip!.Segments.ToList();
        List<Airport?> airportList = new List<Airport?>();

        foreach (var segment in segments!)
        {
            Airport? airport = await AirportService.GetAirportByCodeAsync(segment?.Destination);
            // Null lookup results are kept in the list. That is why CreateViewModel matches
            // airports with a null-conditional access.
            airportList?.Add(airport);
        }
        // Airports is assigned only once every lookup has finished, so a single change
        // notification is raised.
        Airports = airportList;
    }

    /// <summary>
    /// Copy confirmation code for use while booking other airlines.
    /// </summary>
    /// <returns></returns>
    private async Task CopyConfirmationCode()
    {
        // The snackbar is shown only after the clipboard write has finished. A failure in either
        // call is not caught here.
        await Clipboard.SetTextAsync(ConfirmationCode);
        await SnackbarService.ShowSnackbar(SyneRen.Infrastructure.Strings.ShoppingConfirmationPage_ConfirmationCodeCopyTextSnackBarMessage);
    }

    /// <summary>
    /// Sets the Group Booking Passemger IDs based on whether the Trip is part of a Group Booking.
    /// </summary>
    private void SetGroupBookingPassengerIds()
    {
        // Only trips flagged as group bookings get passenger ids. If the service returns null, the
        // null-conditional chain leaves the ids null, and fetches then run unfiltered by this
        // class.
        if (Trip?.IsGroupBooking is true)
        {
            groupBookingPassengerIds = _manageGroupBookingTripService
                .GetAllGroupBookingPassengersAddedOnCurrentDevice(Trip.Id!)
                ?.Select(x => x.Id)
                ?.ToList();
        }
        else
        {
            groupBookingPassengerIds = default;
        }
    }

    private async Task AllowPushNotifications()
    {
        // The returned value decides which analytics event is tracked. In either case the push
        // notification state is evaluated again afterwards.
        var isPushNotificationsDefined = await NotificationService.AllowPushNotifications(showPushNotificationsSettings, isPushNotificationsAlertConfirmed, AnalyticsPageName);
        if (isPushNotificationsDefined)
        {
            TrackPageEventAction("ha.app.allowpushnotifications", new AnalyticsData("ha.app.content.linkName", "allowPushNotificationsLinkOnTripDetails"));
        }
        else if (!isPushNotificationsDefined)
        {
            TrackPageEventAction("ha.app.donotallowpushnotifications", new AnalyticsData("ha.app.content.linkName", "donotallowpushnotifications"));
        }

        await UpdateIsPushNotificationsDefined();
    }

    /// <summary>
    /// A pull to refresh may use the cached copy. The returned time is whatever GetTripAsync
    /// produces, either the trip's CreatedOn or a value chosen by an error path.
    /// </summary>
    protected override async Task<DateTime> OnRefresh(CancellationToken token)
    {
        return await GetTripAsync(useCache: true);
    }

    /// <summary>
    /// Skips the cache and always asks for the latest copy of the trip.
    /// </summary>
    protected override async Task<DateTime> OnRefreshLatest(CancellationToken token)
    {
        return await GetTripAsync(useCache: false);
    }

    private async Task<Trip?> GetTrip(bool useCache)
    {
        // The cached path receives the whole current Trip, while the latest path receives only its
        // id. Both pass the group-booking passenger ids.
        var trip = useCache
                ? await TripListService.GetCachedOrLatestAsync(Trip, groupBookingPassengerIds)
                : await TripListService.GetLatestAsync(Trip?.Id, groupBookingPassengerIds);

        return trip;
    }

    /// <summary>
    /// Fetches the trip and sends it to OnGetTripNext, turning each kind of failure into an alert
    /// and a timestamp. The 404 filter must come before the general ApiException catch; otherwise a
    /// deleted trip would be treated as an ordinary API error.
    /// </summary>
    private async Task<DateTime> GetTripAsync(bool useCache)
    {
        try
        {
            // Runs first, so IsTalrivanCodeshareTripDetailsUIEnabled is known before the segment
            // view models are built from the fetched trip.
            await SetTalrivanCodeshareTripDetailsUIEnabled();

            var trip = await GetTrip(useCache);
            // An invalid fetched trip is replaced by the trip already held, so the page keeps
            // showing the previous data instead of clearing.
            trip = trip.IsValid() ? trip : Trip;

            return await OnGetTripNext(trip);
        }
        catch (ApiObsoleteException obsoleteException)
        {
            LogService.Error(obsoleteException, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
            // For this case, an update-app alert is shown and the current time is returned without
            // re-rendering the trip.
            await ShowTimeToUpdateAppAlert();
            return DateTime.Now;
        }
        // OS exceptions
        catch (WebException webException)
        {
            // A trust failure on the connection shows the certificate alert. Any other web error
            // shows the offline modal and returns DateTime.MinValue.
            if (webException.Status is WebExceptionStatus.TrustFailure)
            {
                LogService.Error(webException, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
                await ShowCertificateErrorAlert();
                return DateTime.Now;
            }
            LogService.Error(webException, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
            await AlertsService.ShowOfflineModalAsync();
            return DateTime.MinValue;
        }
        // Mobile API Exceptions
        catch (OfflineException offlineException)
        {
            LogService.Error(offlineException, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
            await AlertsService.ShowOfflineModalAsync();
            return DateTime.MinValue;
        }
        catch (ApiException apiException) when (apiException.Is404())
        {
            // A 404 means the trip no longer exists on the server. The user is told, the trip is
            // removed and the page closes.
            await ShowDeletedTripMessage();
            await RemoveTripAndClosePage();
            return DateTime.Now;
        }
        catch (ApiException apiException)
        {
            LogService.Error(apiException, "Unable to get trip.");
            // Other API errors show an alert and then re-render the trip already held, so the
            // segment tabs stay populated.
            await ShowSomethingWentWrongAlert(apiException, apiException.Error?.Message, "TripDetailsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
            return await OnGetTripNext(Trip);
        }
        // Base Exceptions
        catch (Exception getTripException)
        {
            // For unexpected errors, the held trip is re-rendered only if it is still valid.
            // Otherwise only a log entry is written and the current time is returned.
            if (Trip.IsValid())
            {
                LogService.Error(getTripException, "Previous Trip is valid.");
                return await OnGetTripNext(Trip);
            }
            LogService.Error(getTripException, "Previous Trip is not valid.");
            return DateTime.Now;
        }
    }

    /// <summary>
    /// Tries to get trip SSX eligibility
    /// </summary>
    /// <returns></returns>
    private async Task GetSsxEligibility()
    {
        // Decides ShouldChangeFlight for the selected segment. A departed segment turns it off.
        // Otherwise ticket numbers are gathered, falling back to the reservation lookup, and the
        // webview flag is checked. Then the eligibility service is called and SsxEligibilityId is
        // stored. Inner failures are logged and tracked as an analytics error; earlier failures
        // are only logged.
        try
        {
            var trip = Trip;
            var segment = trip!.GetSegmentByKey(SelectedSegment!.Key);

            // Exchange is never offered for a segment that has departed, so no ticket or flag
            // lookup is made.
            if (segment!.HasDeparted())
            {
                ShouldChangeFlight = false;
                return;
            }

            // Gathers the distinct, non-empty ticket numbers of the segment's flight passengers.
            // For example, the tickets "111", "111", null and "222" give the list "111", "222".
            var ticketNumbers = segment?.FlightPassengers.Select(s => s.Ticket?.TicketNumber).Where(t => !string.IsNullOrEmpty(t))
                .Distinct().ToList();

            // An empty list is replaced by ticket numbers taken from the reservation lookup. A
            // non-empty list is returned unchanged.
            ticketNumbers = await WrapTaskInBusyActivityIndicator(GetTicketNumbersFromResTripIfNecessary(ticketNumbers));

            try
            {
                var featureFlagParams = await WrapTaskInBusyActivityIndicator(GetSelfServiceExchangeWebViewFeatureFlagParams(trip!, segment));
                var selfServiceExchangeWebViewFeatureFlag = await FeatureFlagService.CheckBoolFeatureFlagAsync("self-service-exchange-webview-enabled", featureFlagParams);

                // Eligibility is requested only when the webview flag is on and at least one
                // ticket number exists. Otherwise ShouldChangeFlight keeps whatever value it
                // already had.
                if (selfServiceExchangeWebViewFeatureFlag && ticketNumbers.Count > 0)
                {
                    var eligibilities = await WrapTaskInBusyActivityIndicator(SsxOffersService.GetEligibilitiesAsync(ConfirmationCode, ticketNumbers));
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SsxGetEligibility, SetEligibilitiesAnalyticsModel(ticketNumbers, segment!, eligibilities).GetProperties());

                    var noIdSetResult = eligibilities?.Results.FirstOrDefault(x =>
                        x.RangeReference == RangeReference.EntireTrip);

                    // An entire-trip result whose status renders as "501" turns the change-flight
                    // option off.
                    if (noIdSetResult?.Status.ToString() == "501")
                    {
                        ShouldChangeFlight = false;
                    }
                    else
                    {
                        // The entire-trip result supplies the eligibility id used in the
                        // change-flight URL. ShouldChangeFlight becomes true when any passenger in
                        // any returned result is marked eligible.
                        var anyResult = eligibilities?.Results.FirstOrDefault(x =>
                            x.RangeReference == RangeReference.EntireTrip);
                        SsxEligibilityId = anyResult!.EligibilityResult!.Id;
                        var selectedSegmentEligibility = eligibilities!.Results
                            .Any(x => x.EligibilityResult.PassengerEligibility.Any(y => y.IsEligible.Value));
                        ShouldChangeFlight = selectedSegmentEligibility;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while checking the flag or calling the eligibility service are both
                // logged and tracked as an eligibility error, with the exception attached to the
                // analytics model.
                LogService.Error(ex, "Failed to check trip SSX eligibility");
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SsxGetEligibilityError, SetEligibilitiesAnalyticsModel(ticketNumbers, segment!, null, ex).GetProperties());
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to check trip SSX eligibility");
        }
    }

    /// <summary>
    /// Builds the flag parameters from two fixed keys, the trip type and the corporate-booking flag
    /// as "True" or "False". An extension may then add a miles-number entry for the segment.
    /// </summary>
    public async Task<Dictionary<string, string>> GetSelfServiceExchangeWebViewFeatureFlagParams(Trip? trip, Segment? segment)
    {
        Dictionary<string, string> dictionaryParams = new();

        dictionaryParams.Add("trip-type-id", trip?.ToTripType());
        dictionaryParams.Add("is-corporate-booking-id", (trip?.IsCorporateBooking ?? false).ToString()!);

        dictionaryParams = await trip.GetLanmenoMilesNumberParamIfAvailable(dictionaryParams, segment);

        return dictionaryParams;
    }

    /// <summary>
    /// Used only when no ticket numbers were found on the segment. It takes the first reservation
    /// returned for the trip's last name and confirmation code, then flattens every passenger's
    /// ticket numbers and removes the hyphens. For example, "123-4567" becomes "1234567". On
    /// failure, the input list is returned unchanged.
    /// </summary>
    private async Task<List<string>?> GetTicketNumbersFromResTripIfNecessary(List<string>? ticketNumbers)
    {
        try
        {
            if ((ticketNumbers?.Count ?? 0) == 0)
            {
                var resTrip = (await ResTripService.GetResTripsAsync(Trip?.GetLastName()!, ConfirmationCode))?.FirstOrDefault();
                ticketNumbers = resTrip!.Passengers.SelectMany(s => s.TicketNumber).Select(x => x.Replace("-", "")).ToList();
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to GetTicketNumbersFromResTripIfNecessary");
        }

        return ticketNumbers;
    }

    /// <summary>
    /// Builds the analytics model and also stores it in ssxAnalyticsModel, so that later
    /// change-flight events report the same data. The days-until-departure value is measured from
    /// UtcNow to the soonest flight departure in the segment.
    /// </summary>
    private SsxAnalyticsModel SetEligibilitiesAnalyticsModel(List<string>? ticketNumbers, Segment segment, EligibilityResponse? eligibilityResponse = null, Exception? exception = null)
    {
        ssxAnalyticsModel = new SsxAnalyticsModel(
                    ConfirmationCode,
                    ticketNumbers,
                    segment?.MarketType?.ToString(),
                    AuthenticationService.IsSignedIn(),
                    Trip.IsRoundTrip(),
                    Trip?.GetFlightsBySegment(segment)?.GetSoonestFlightDeparture((Trip?)null)?.GetNumberOfDaysUntilDeparture(DateTime.UtcNow),
                    eligibilityResponse,
                    exception);

        return ssxAnalyticsModel;
    }

    /// <summary>
    /// Asks for user to confirm before checking in.
    /// </summary>
    public async void ConfirmCheckIn(string titleKey, string messageKey)
    {
        if (await AlertsService.DisplayDialog(LocalizationService.FormatString(titleKey),
                LocalizationService.FormatString(messageKey),
                LocalizationService.FormatString("CommonTerms_CommonTermsCheckIn"),
                LocalizationService.FormatString("CommonTerms_CommonTermsCancel")))
        {
            await CheckIn();
        }
    }

    private async Task ShowDeletedTripMessage()
    {
        // The alert title carries the confirmation code. The message body is empty.
        await AlertsService.DisplayAlert(LocalizationService.FormatString("TripsPage_MyTripsRemoveTripsFromCacheTitle", Trip.ConfirmationCode), string.Empty, LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
    }

    /// <summary>
    /// Asks for user to confirm before editing passenger info.
    /// </summary>
    private async Task ConfirmEditPassengers()
    {
        if (await AlertsService.DisplayDialog(LocalizationService.FormatString("TripDetailsPage_MyTripsTripDetailsConfirmEditPassengersTitle"),
                LocalizationService.FormatString("TripDetailsPage_MyTripsTripDetailsConfirmEditPassengersMessage"),
                LocalizationService.FormatString("CommonTerms_CommonTermsContinue"),
                LocalizationService.FormatString("CommonTerms_CommonTermsCancel")))
        {
            await GoToEditPassengers();
        }
    }

    /// <summary>
    /// Opens the manage booking section for editing passengers.
    /// </summary>
    private async Task GoToEditPassengers()
    {
        // Upcoming segments go to the manage-trip website with editPassengersOrSeats set, which
        // skips the exchange check. Other segments go through check-in eligibility and then open
        // passenger selection in SelfServiceCheckedIn mode.
        var trip = await WrapTaskInBusyActivityIndicator(TripListService.GetCachedOrLatestAsync(Trip));
        var segment = trip!.GetSegmentByKey(SelectedSegment!.Key);

        if (segment!.IsUpcoming())
        {
            await ManageTrip(editPassengersOrSeats: true);
        }
        else
        {
            // allowSSA is true only when every passenger on the segment is already checked in. A
            // null segment gives false.
            var eligibility = await WrapTaskInBusyActivityIndicator(CheckInEligibilityService.GetCheckInEligibility(trip, segment, "TripDetailsPageView", isScannedDocumentRequired: true, allowSSA: segment?.AreAllPassengersCheckedIn() ?? false));
            if (await TripCheckInService.HandleCheckInEligibility(eligibility, trip!, segment!))
            {
                var checkInModel = new CheckInModel(trip!, CheckInMode.SelfServiceCheckedIn, true)
                {
                    SelectedSegment = segment,
                    SelectedSegmentId = SelectedSegment.SegmentId,
                    SelectedSegmentKey = SelectedSegment.Key
                };

                IFlowService<CheckInModel> checkInFlowService = new CheckInFlowService(NavigationService, checkInModel);
                // For group bookings, the check-in passengers are limited to those added on this
                // device.
                if (trip?.IsGroupBooking is true)
                {
                    SetGroupBookingPassengersForCheckIn(checkInFlowService, trip);
                }


                // International segments need scan attempts and route data loaded into the model
                // before navigation.
                if (segment!.IsInternational())
                {
                    checkInFlowService.Model = await WrapTaskInBusyActivityIndicator(
                                    SetUpInternationalModels(checkInFlowService.Model, trip, segment));
                }

                await NavigationService.NavigateAsync<PassengerSelectionPageViewModel, IFlowService<CheckInModel>>(checkInFlowService);
            }
        }
    }

    /// <summary>
    /// Updates the given check-in model in place, first the scan attempts and then the
    /// international route model, and returns the same instance.
    /// </summary>
    private async Task<CheckInModel?> SetUpInternationalModels(CheckInModel checkInModel, Trip trip, Segment segment)
    {
        checkInModel.InternationalRegulatoryDetailsModel.ScanAttemptResults =
            await CheckInEligibilityService.GetOrRefreshScanAttempts(checkInModel, "TripDetailsPage");
        checkInModel.InternationalRouteModel = await CheckInEligibilityService.GetInternationalRouteModel(trip, segment);

        return checkInModel;
    }

    /// <summary>
    /// Asks for user to confirm before editing bags.
    /// </summary>
    private async Task ConfirmEditBags()
    {
        if (await AlertsService.DisplayDialog(LocalizationService.FormatString("TripDetailsPage_MyTripsTripDetailsConfirmEditBagsTitle"),
                LocalizationService.FormatString("TripDetailsPage_MyTripsTripDetailsConfirmEditBagsMessage"),
                LocalizationService.FormatString("CommonTerms_CommonTermsContinue"),
                LocalizationService.FormatString("CommonTerms_CommonTermsCancel")))
        {
            await WrapTaskInBusyActivityIndicator(GoToEditBags());
        }
    }

    /// <summary>
    /// Tells the user that baggage cannot be processed right now.
    /// </summary>
    private async Task AlertAndBypassBagsAsync()
    {
        await AlertsService.ShowAlertAsync("TripDetailsPage_UnableToProcessBaggageRightNow", "\uEA0F", "MilitaryBagsPage_CheckInBagsMilitaryBagsErrorTitle", "CommonTerms_CommonTermsOK");
    }

    /// <summary>
    /// Opens <see cref="CheckBagsPageViewModel"/> and starts that section of the manage bookings flow.
    /// </summary>
    private async Task GoToEditBags()
    {
        // Fetches the trip, then aligns the selected view model's segment id and key with the
        // fetched segment, so that the model built below uses current identifiers.
        var trip = await TripListService.GetCachedOrLatestAsync(Trip, groupBookingPassengerIds);

        var segment = trip!.GetSegmentByKey(SelectedSegment!.Key);
        SelectedSegment.SegmentId = segment.Id;
        SelectedSegment.Key = segment.Key;

        var eligibility = await CheckInEligibilityService.GetCheckInEligibility(trip, segment, "TripDetailsPageView", isScannedDocumentRequired: true, allowSSA: segment?.AreAllPassengersCheckedIn() ?? false);
        if (await TripCheckInService.HandleCheckInEligibility(eligibility, trip!, segment!))
        {
            var model = new CheckInModel(trip!, CheckInMode.Bags, true)
            {
                SelectedFlightId = trip.GetSegmentByKey(SelectedSegment.Key).GetFlightsFromTrip(trip).OrderBy(f => f.GetScheduledDepartureUtc(trip)).First().Id,
                SelectedPassengers = trip.Passengers.ToList(),
                SelectedSegment = segment,
                SelectedSegmentId = SelectedSegment.SegmentId,
                SelectedSegmentKey = SelectedSegment.Key
            };

            // When the bypass flag is on for this trip, segment and flight, the user sees the
            // baggage alert and no navigation takes place.
            if (await FeatureFlagService.CheckBoolFeatureFlagAsync("bypass-ancillaries-pages-enabled", trip?.GetCheckInAncillariesFeatureFlagParameters(segment, "Bags", model.SelectedFlightId)))
            {
                await AlertAndBypassBagsAsync();
                return;
            }

            IFlowService<CheckInModel> checkInFlowService = new CheckInFlowService(NavigationService, model);

            if (trip?.IsGroupBooking is true)
            {
                SetGroupBookingPassengersForCheckIn(checkInFlowService, trip);
            }

            await NavigationService.NavigateAsync<CheckBagsPageViewModel, IFlowService<CheckInModel>>(checkInFlowService);
        }
    }

    /// <summary>
    /// Updates the tab that is highlighted to the first flight in the segment.
    /// </summary>
    /// <param name="trip"></param>
    private void UpdateTabIndex(Trip trip)
    {
        // Moves the tab to the trip's most relevant segment. If that segment has no view model,
        // SelectedIndex is left unchanged.
        var segmentId = trip.GetMostRelevantSegment()?.Id;

        var foundSegment = TripSegments.FirstOrDefault(ts => ts.SegmentId == segmentId);
        if (foundSegment is not null)
        {
            var newSelectedIndex = TripSegments.IndexOf(foundSegment);
            SelectedIndex = newSelectedIndex;
        }
    }

    /// <summary>
    /// Handles the successful response from getting the Trip info.
    /// </summary>
    /// <returns></returns>
    private async Task<DateTime> OnGetTripNext(Trip? trip)
    {
        // Takes the new trip, or keeps the current one when given null. An invalid trip prompts
        // one latest-copy fetch; if that fetch fails, the error is logged and processing goes on.
        // Segments are sorted by UTC departure, and the view models are rebuilt only when the trip
        // changed or none exist yet. Then the segment is re-selected, and on the first run the tab
        // moves to the most relevant segment. The return value is the trip's CreatedOn.
        Trip oldTrip = Trip;
        Trip = trip ?? Trip;
        if (!Trip.IsValid())
        {
            try
            {
                Trip = await TripListService.GetLatestAsync(Trip?.Id, groupBookingPassengerIds);
            }
            catch (Exception e)
            {
                LogService.Error(e, "Unable to get trip.");
            }
        }

        // Sorting here keeps Trip.Segments in the same order as TripSegments. AddToCalendar relies
        // on that when it indexes Trip.Segments with SelectedIndex.
        var sortedSegments = Trip!.Segments?.OrderBy(t => t.Departure.UtcDateTime!.Value).ToList();

        Trip.Segments = sortedSegments;

        // For example, a refresh that returns a trip equal to the old one, while tabs already
        // exist, keeps the existing view models and their state.
        if (!TripExtensions.CompareTrips(Trip, oldTrip) || TripSegments.Count == 0)
        {
            try
            {
                // Each segment view model is built by waiting synchronously on CreateViewModel. If
                // any of them throws, the error is logged and the previous collection is kept.
                TripSegments = new ObservableCollection<TripSegmentViewModel>(Trip.Segments.Select(s => CreateViewModel(s, Trip).GetAwaiter().GetResult()));
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Error refreshing Trip Details Page with new Trip info");
            }
        }

        OnSelectedIndexChanged();

        if (isFirstAppearing)
        {
            isFirstAppearing = false;
            UpdateTabIndex(Trip);
        }

        return Trip?.CreatedOn ?? DateTime.MinValue;
    }

    /// <summary>
    /// Adds every banner image from the collection service to the phone banner collection, one item
    /// at a time.
    /// </summary>
    private void LoadTripBannerImages()
    {
        var images = CollectionService.GetTripDetailsBannerImages();

        foreach (var item in images)
        {
            TripDetailsBannerImagesForPhone.Add(item);
        }
    }

    /// <summary>
    /// Handles the result if an error is thrown when getting the Trip info.
    /// </summary>
    /// <param name="exception"></param>
    private async void OnGetTripError(Exception exception)
    {
        try
        {
            LogService.Error(exception, "Unable to get trip.");

            if (!TripSegments.Any())
            {
                if (await HandleCommonException(exception, null, null, "\uEA0F", "TripDetailsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName()))
                {
                    await RefreshableControl.Refresh();
                }
            }
        }
        catch (Exception)
        {
            LogService.Error(exception, "Unable to refresh trip.");
        }
    }

    /// <summary>
    /// Creates the viewmodel from the model info, passengers, and flights.
    /// </summary>
    /// <param name="segment"></param>
    /// <param name="trip"></param>
    /// <param name="viewModel"></param>
    /// <returns></returns>
    private async Task<TripSegmentViewModel?> CreateViewModel(Segment? segment, Trip trip, TripSegmentViewModel? viewModel = null)
    {
        var airport = Airports?.FirstOrDefault(s => s?.AirportCode == segment?.Destination);
        viewModel = await segment
            .ToTripSegmentViewModel(airport, trip, flightsSubjectToGovApproval, viewModel, vm => vm.ReferencePageModel(this), TripSegments, IsTalrivanCodeshareTripDetailsUIEnabled.GetValueOrDefault());
        viewModel.ReferencePageModel(this);

        // Collects the airports among "HNL", "LAX" and "OGG" that exist in the airport collection.
        // When none are found, the coffee-shopping and baggage-claim flags are left as the
        // extension set them.
        var lanmenoAirportCode = CollectionService.GetAirports()
                .Where(x => x.AirportCode == "HNL" ||
                            x.AirportCode == "LAX" ||
                            x.AirportCode == "OGG").ToList();

        int index = 0;

        foreach (var flight in viewModel?.Flights!)
        {
            flight.FlightSchedule.ReferencePageModel(this);
            // Standby and upgrade are offered only within 48 hours of the segment and only on
            // flights not operated by another airline.
            flight.TripDetailsDisplaySettings.HasStandbyAndUpgrade = segment.IsWithin48Hours() && !flight.IsOperatedByOa;

            if (lanmenoAirportCode is not null && lanmenoAirportCode.Any())
            {
                // Any flight departing from one of the three airports gets the coffee-shopping
                // view. For example, OGG to HNL and then HNL to LAX turns the view on for both
                // flights.
                if (lanmenoAirportCode.Any(x => x.AirportCode == flight.FlightSchedule.Origin))
                {
                    flight.FlightSchedule.IsDisplayCoffeeShoppingView = true;
                }
                // Only the last flight of the segment can show baggage claim, and only when the
                // segment is not already showing flight info and the flight lands at one of the
                // three airports. In the OGG to HNL to LAX example, only the second flight
                // qualifies.
                if (index == (viewModel?.Flights?.Count - 1) &&
                    !viewModel!.TripDetailsDisplaySettings.HasFlightInfo &&
                    lanmenoAirportCode.Any(x => x.AirportCode == flight.FlightSchedule.Destination))
                {
                    flight.IsDisplayBaggageClaimView = true;
                    flight.AirportCode = flight.FlightSchedule.Destination;
                }
                else
                {
                    flight.IsDisplayBaggageClaimView = false;
                }
            }

            index++;
        }

        return viewModel;
    }

    /// <summary>
    /// Selects the segment that matches the selected index.
    /// </summary>
    private void OnSelectedIndexChanged()
    {
        // An index inside the range selects that tab's segment. An out-of-range index leaves the
        // current selection in place. For example, with three tabs and SelectedIndex 5 the
        // selection does not change, and the first tab is used only when nothing is selected.
        if (TripSegments is not null && TripSegments.Any())
        {
            if (SelectedIndex <= TripSegments?.Count - 1 && SelectedIndex >= 0)
            {
                SelectedSegment = TripSegments?[SelectedIndex];
            }

            if (SelectedSegment is null)
            {
                SelectedSegment = TripSegments?.FirstOrDefault();
            }
        }
    }

    /// <summary>
    /// Adds the flights of the selected segment to the native calendar app.
    /// </summary>
    /// <returns></returns>
    private async Task AddToCalendar()
    {
        // Builds one calendar event per flight of the selected segment and hands them all to the
        // device service in a single call. Any failure logs the error and shows the
        // unable-to-open-screen alert.
        try
        {
            TrackPageEventAction("ha.app.tripAddToCalendar");

            List<CalendarEventModel?> events = new();
            var textInfo = new CultureInfo("en-US", false).TextInfo;

            // Indexes Trip.Segments by SelectedIndex. This matches the selected tab only because
            // OnGetTripNext sorts Trip.Segments in the same order used to build TripSegments.
            var flightSegment = Trip?.Segments?[SelectedIndex]?.GetFlightsFromTrip(Trip!);
            foreach (var flight in flightSegment!)
            {
                // The airport lookups are awaited one after another for each flight. Guest names
                // are lower-cased and then title-cased in the en-US culture, so an all-capital
                // name becomes one with only its first letter capitalized.
                CalendarEventModel? eventModel = new CalendarEventModel
                {
                    StartTime = flight.GetScheduledDepartureUtc(Trip!),
                    EndTime = flight.GetScheduledArrivalUtc(Trip!),
                    AirlineCode = flight.AirlineCode!,
                    FlightNumber = flight.FlightNumber!,
                    DestinationCity = (await AirportService.GetAirportByCodeAsync(flight.ScheduledDestination))?.DisplayShortName,
                    PNR = ConfirmationCode,
                    OperatingAirline = flight.AirlineCode.Equals(_haAirlineCode) ? _haAirlineName : CollectionService.GetAirlines().Where(a => a.AirlineIataCode.Equals(flight.AirlineCode)).FirstOrDefault()?.AirlineLongName,
                    GuestList = Trip?.Passengers.Select(p => textInfo.ToTitleCase(p.Name.FirstName.ToLower()) + " " + textInfo.ToTitleCase(p.Name.LastName.ToLower())).ToList(),
                    GroupPNR = Trip?.IsGroupBooking ?? false,
                    OriginStartTime = flight.ScheduledDeparture.AirportDateTimeString ?? default,
                    OriginCity = (await AirportService.GetAirportByCodeAsync(flight.Origin))?.DisplayShortName,
                    OriginAirportCode = flight.Origin,
                    DestinationEndTime = flight.ScheduledArrival.AirportDateTimeString ?? default,
                    DestinationAirportCode = flight.ScheduledDestination
                };
                events.Add(eventModel);
            }

            await DeviceService.AddTripToCalendar(events!);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    /// <summary>
    /// Starts editing passenger info for the selected segment.
    /// </summary>
    private async Task EditPassengerInfo()
    {
        // Chooses by the segment's display type. If nobody is checked in yet, the user is asked to
        // check in first. If some passengers are checked in and others remain, the user confirms
        // before continuing. In every other case the passenger editor opens directly.
        try
        {
            TrackPageEventAction("ha.app.tripEditPassengerInfo");
            if (SelectedSegment!.TripDetailsDisplayType == TripDetailsDisplayType.OpenAndNotCheckedIn)
            {
                // Not awaited: ConfirmCheckIn is async void and runs its dialog and check-in on
                // its own.
                ConfirmCheckIn("TripDetailsPage_MyTripsTripDetailsCheckInEditPassengersTitle", "TripDetailsPage_MyTripsTripDetailsCheckInEditPassengersMessage");
            }
            else if (SelectedSegment.TripDetailsDisplayType == TripDetailsDisplayType.OpenAndCheckedInAtLeastOnePassenger && SelectedSegment.HasAnyoneToCheckIn())
            {
                await ConfirmEditPassengers();
            }
            else
            {
                await WrapTaskInBusyActivityIndicator(GoToEditPassengers());
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    /// <summary>
    /// Follows the same three-way choice as EditPassengerInfo, but leads to the bag flow instead of
    /// the passenger editor.
    /// </summary>
    private async Task EditBags()
    {
        try
        {
            TrackPageEventAction("ha.app.tripEditBags");

            if (SelectedSegment!.TripDetailsDisplayType == TripDetailsDisplayType.OpenAndNotCheckedIn)
            {
                ConfirmCheckIn("TripDetailsPage_MyTripsTripDetailsCheckInEditBagsTitle", "TripDetailsPage_MyTripsTripDetailsCheckInEditBagsMessage");
            }
            else if (SelectedSegment.TripDetailsDisplayType == TripDetailsDisplayType.OpenAndCheckedInAtLeastOnePassenger && SelectedSegment.HasAnyoneToCheckIn())
            {
                await ConfirmEditBags();
            }
            else
            {
                await WrapTaskInBusyActivityIndicator(GoToEditBags());
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    /// <summary>
    /// Opens browser to manage trip url.
    /// </summary>
    public async Task ManageTrip(bool editPassengersOrSeats = false)
    {
        try
        {
            await SetTalrivanCodeshareTripDetailsUIEnabled();

            if (!editPassengersOrSeats && SelectedSegment!.Flights.Any(x => !x.IsOtherAirline))
            {
                await GetSsxEligibility();
            }

            // ShouldChangeFlight may still hold a value from an earlier check, for example when
            // this segment skipped the eligibility call.
            if (ShouldChangeFlight && !editPassengersOrSeats)
            {
                await ChangeFlight();
            }
            else
            {
                TrackPageEventAction("ha.app.tripManageTrip");

                var url = "https://mytrips.carrier.example/itinerary?confirmationCode={0}&lastName={1}";
                // The URL is filled with the confirmation code and the last name of the first
                // passenger, either of which may be empty when missing.
                var urlString = string.Format(url, Trip?.ConfirmationCode, Trip?.Passengers?.FirstOrDefault()?.Name?.LastName);
                await ConfirmOpenWebsite(urlString, "TripDetailsPage_MyTripsTripDetailsManageMyTripTitle", "TripDetailsPage_MyTripsTripDetailsOpenTheWebsiteMessage");
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenBrowser);
            await AlertsService.DisplayAlert(
                LocalizationService.FormatString("CommonAlerts_CommonAlertsUnableToOpenBrowser"),
                string.Empty,
                LocalizationService.FormatString(SyneRen.Infrastructure.Strings.CommonTerms_CommonTermsOK));
        }
    }

    private async Task ChangeFlight()
    {
        try
        {
            // The change-flight URL carries the trip id and the eligibility id stored by
            // GetSsxEligibility.
            var url = $"https://shopping.carrier.example/change-flight?trip={Trip?.Id}&eligibility={SsxEligibilityId}";

            var requestModel = new SsxRequestModel
            {
                Url = url,
                SsxAnalyticsModel = ssxAnalyticsModel
            };
            // Navigation waits for the web view to return an exchange result. A null result means
            // the user backed out, which is tracked as its own analytics event.
            var result = await NavigationService.NavigateAsync<SsxWebViewPageViewModel, SsxRequestModel, ExchangeResult>(requestModel);

            if (result is not null)
            {
                await HandleExchangeResult(result);
            }
            else
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SsxWebViewClosedBackButton, ssxAnalyticsModel?.GetProperties() ?? new Dictionary<string, string>());
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenBrowser);
            await AlertsService.DisplayAlert(
                LocalizationService.FormatString("CommonAlerts_CommonAlertsUnableToOpenBrowser"),
                string.Empty,
                LocalizationService.FormatString(SyneRen.Infrastructure.Strings.CommonTerms_CommonTermsOK));
        }
    }

    /// <summary>
    /// Any status other than "Updated" is tracked as a failure, with the status in the message. A
    /// success without a new trip id asks the user to add the trip again. Otherwise the page
    /// switches to the new trip and shows a snackbar, or shows the re-add modal if the switch
    /// fails.
    /// </summary>
    async Task HandleExchangeResult(ExchangeResult result)
    {
        try
        {
            if (result?.Status != "Updated")
            {
                var message = "Status = " + result?.Status;
                ssxAnalyticsModel?.SetException(new Exception(message), message);
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SsxFailed, ssxAnalyticsModel?.GetProperties() ?? new Dictionary<string, string>());
                return;
            }

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SsxSuccessful, ssxAnalyticsModel?.GetProperties() ?? new Dictionary<string, string>());

            if (string.IsNullOrEmpty(result.UpdatedTripId))
            {
                await AlertsService.ShowExchangeSuccessfulButNeedToReAddTripModal();
                return;
            }

            if (await WrapTaskInBusyActivityIndicator(ReplaceTripWithExchanged(result.UpdatedTripId!)))
            {
                await SnackbarService.ShowSnackbar(SyneRen.Infrastructure.Strings.TripDetailsPage_TripExchangeSuccessMessage);
            }
            else
            {
                await AlertsService.ShowExchangeSuccessfulButNeedToReAddTripModal();
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error on handling exchange result.");
        }
    }

    /// <summary>
    /// Fetches the exchanged trip and renders it. The local trip list is updated only if the page
    /// now holds that trip's id. If OnGetTripNext fell back to the old trip, for example because
    /// the fetch returned null, the ids differ and false is returned.
    /// </summary>
    async Task<bool> ReplaceTripWithExchanged(string updatedTripId)
    {
        try
        {
            var oldTrip = Trip;

            var newTrip = await TripListService.GetLatestAsync(updatedTripId, groupBookingPassengerIds);
            await OnGetTripNext(newTrip);

            if (Trip!.Id == updatedTripId)
            {
                // The old trip is removed before the new one is added, with a PNR analytics event
                // for each. Eligibility is then checked again for the new trip.
                await TripListService.RemoveAsync(oldTrip);
                AnalyticsService.TrackAirshipPnrEvent(oldTrip, false);
                await TripListService.AddAsync(newTrip);
                AnalyticsService.TrackAirshipPnrEvent(newTrip, true);
                await GetSsxEligibility();
            }
            else
            {
                return false;
            }

            return true;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error refreshing trip details upon successful SSX exchange");
            return false;
        }
    }

    /// <summary>
    /// Removes the trip and closes the page.
    /// </summary>
    /// <returns>Task.</returns>
    private async Task RemoveTripAndClosePage()
    {
        // Removes the current Trip and then closes the page. A failure in the removal is not
        // caught here, so the close step would not run.
        await RemoveTrip(Trip);
        await NavigationService.CloseAsync();
    }

    /// <summary>
    /// Starts check-in unless check-in is switched off.
    /// </summary>
    /// <returns>Task.</returns>
    private async Task CheckIn()
    {
        // When the check-in master switch is off, the user sees an alert and check-in does not
        // start.
        if (await CheckInEligibilityService.IsCheckInMasterSwitchDisabled())
        {
            await AlertsService.ShowAlertAsync("CommonAlerts_MasterSwitchCheckInDisabledMessage", null, "CommonAlerts_MasterSwitchDisabledTitle", "CommonTerms_CommonTermsOK");
            return;
        }

        await WrapTaskInBusyActivityIndicator(CheckInExecute());
    }

    /// <summary>
    /// Opens the partner check-in site or starts the check-in flow.
    /// </summary>
    /// <returns>Task.</returns>
    private async Task CheckInExecute()
    {
        try
        {
            TrackPageEventAction("ha.app.checkIn");
            // Uses a cached or latest copy of the trip and looks for the selected key only among
            // the segments open for check-in. A segment that is not open gives null and goes to
            // the normal flow.
            var trip = await TripListService.GetCachedOrLatestAsync(Trip);
            var selectedSegment = trip?.GetSegmentsOpenForCheckIn()?.FirstOrDefault(t => t.Key == SelectedSegment!.Key);

            // Segments whose first flight is operated by Talrivan are checked in on Talrivan's mobile
            // site. A segment that is not open for check-in gives false and goes to the normal
            // flow.
            bool segmentOperatedByAS = selectedSegment?.GetFlightsFromTrip(trip).FirstOrDefault()?.IsOperatedByAS() == true;
            if (segmentOperatedByAS)
            {
                var talrivanRecordLocator = trip?.RecordLocators?.FirstOrDefault(x => x.Company == "AS")?.RecordLocator ?? string.Empty;
                var departureCityCode = trip?.Flights?.FirstOrDefault(x => x.OperatedByAirlineCode == "AS")?.Origin;
                // Opens the partner check-in page with the departure city and the "AS" record
                // locator in the query.
                string deeplink = $"https://m.alaskaair.com/checkin/start?DepartureCityCode={departureCityCode}&ReservationLookup={talrivanRecordLocator}";
                await Launcher.TryOpenAsync(new Uri(deeplink));
            }
            else
            {
                // All other segments start the in-app check-in flow for the selected segment.
                await WrapTaskInBusyActivityIndicator(StartCheckInFlow(trip, selectedSegment, null, true, true, page: "TripDetailsPageView"));
            }

        }
        catch (ApiObsoleteException obsoleteException)
        {
            LogService.Error(obsoleteException, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
            await ShowTimeToUpdateAppAlert();
            // Here an obsolete API version also closes the page, after the update-app alert.
            await NavigationService.CloseAsync();
        }
        // OS exceptions
        catch (WebException webException)
        {
            if (webException.Status is WebExceptionStatus.TrustFailure)
            {
                LogService.Error(webException, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
                await ShowCertificateErrorAlert();
            }
        }
        // Base Exceptions
        catch (Exception ex)
        {
            LogService.Error(ex, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    /// <summary>
    /// Opens the boarding passes of the selected segment.
    /// </summary>
    /// <returns>Task.</returns>
    private async Task OpenBoardingPasses()
    {
        try
        {
            // Uses the first flight of the selected segment. First throws when the segment has no
            // flights, which lands in the general catch below.
            var flightViewModel = SelectedSegment!.Flights.First();
            // The trip flight is matched to the view model's flight by id, ignoring case.
            var flight = Trip?.Flights?.FirstOrDefault(f => f.Id.Equals(flightViewModel.Id, StringComparison.OrdinalIgnoreCase));
            var eventData = flight?.ToBoardingPassEventData();
            TrackPageEventAction("ha.app.tripdetails.boardingPass", eventData);

            var boardingPassesModel = new BoardingPassesModel
            {
                Trip = Trip,
                SelectedSegment = SelectedSegment.SelectedSegment,
                SegmentId = SelectedSegment.SegmentId,
                FlightId = flight.Id
            };
            await NavigationService.NavigateAsync<BoardingPassesPageViewModel, BoardingPassesModel>(boardingPassesModel);
        }
        catch (ApiObsoleteException obsoleteException)
        {
            LogService.Error(obsoleteException, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
            await ShowTimeToUpdateAppAlert();
            await NavigationService.CloseAsync();
        }
        // OS exceptions
        catch (WebException webException)
        {
            if (webException.Status is WebExceptionStatus.TrustFailure)
            {
                LogService.Error(webException, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
                await ShowCertificateErrorAlert();
            }
        }
        // Base Exceptions
        catch (Exception ex)
        {
            LogService.Error(ex, SyneRen.Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    /// <summary>
    /// Shares a summary of the trip.
    /// </summary>
    /// <returns>Task.</returns>
    public async Task ShareTripInfo()
    {
        try
        {
            // The share text comes from the formatting service. The title uses the display names
            // of the first segment's origin and destination airports, and the subject uses the
            // first passenger's first name in possessive form.
            var shareText = FormattingService.FormatShareTripString(Trip);
            var originAirport = await AirportService.GetAirportByCodeAsync(Trip?.Segments.FirstOrDefault().Origin);
            var destinationAirport = await AirportService.GetAirportByCodeAsync(Trip?.Segments.FirstOrDefault().Destination);

            await Share.Default.RequestAsync(new ShareTextRequest
            {
                Text = shareText,
                Title = string.Format(SyneRen.Infrastructure.Strings.TripDetailsPage_ShareTripFormat, originAirport.DisplayShortName, destinationAirport.DisplayShortName),
                Subject = string.Format(SyneRen.Infrastructure.Strings.TripDetailsPage_ShareTripFirstLineFormat, FormattingService.FormatFirstNamePossessive(Trip?.Passengers?.FirstOrDefault()?.Name?.FirstName))
            });
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error sharing trip");
            await ShowSomethingWentWrongAlert(ex, null, "TripDetailsPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());
        }
    }

    protected override void OnChanged()
    {
        base.OnChanged();

        // Page state is tracked after the base handling, so every change is reported with the
        // current Trip data.
        TrackPageState();
    }

    /// <summary>
    /// Sets both the trip passengers and the selected passengers of the check-in model to the group
    /// passengers added on this device. Each list comes from its own service call.
    /// </summary>
    private void SetGroupBookingPassengersForCheckIn(IFlowService<CheckInModel> checkInFlowService, Trip trip)
    {
        IList<Passenger> currentDevicePassengers = new List<Passenger>();
        currentDevicePassengers = _manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id);
        checkInFlowService.Model.TripInfo.Passengers = currentDevicePassengers;
        checkInFlowService.Model.SelectedPassengers = _manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id);
    }

    /// <summary>
    /// Adds trip-level analytics data. The first and last flights are found through the first
    /// flight passenger of the first and last segments.
    /// </summary>
    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);

        data.Add("ha.app.flight.confirmationCode", Trip?.ConfirmationCode);
        data.Add("ha.app.trip.segmentNumberPNR", Trip?.Segments.Count);
        data.Add("ha.app.trip.flightsNumberPNR", Trip?.Flights.Count);

        data.Add("ha.app.generic.allAirportCodes", Trip?.AllAirportCodes());
        data.Add("ha.app.trip.segmentWithNonHAFlights", Trip?.SegmentsWithFlightsNotOperatedByHA());

        var firstFlight = Trip?.Flights.FirstOrDefault(f => Trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.FlightId == f.Id);
        data.AddFlightNumber("ha.app.trip.firstFlightNumber", firstFlight);
        data.AddTime("ha.app.trip.firstFlightDepartureTime", firstFlight?.ScheduledDeparture?.AirportDateTimeString);
        data.AddDate("ha.app.trip.firstFlightDepartureDate", firstFlight?.ScheduledDeparture?.AirportDateTimeString);
        data.AddDay("ha.app.trip.firstFlightDepartureDay", firstFlight?.ScheduledDeparture?.AirportDateTimeString);
        data.AddTime("ha.app.trip.originalFlightTime", firstFlight?.ScheduledDeparture?.AirportDateTimeString);

        DateTime? delayTime = null;
        if (firstFlight != null && firstFlight.Status != null && firstFlight.Status.Departure != null)
        {
            // A delay time is recorded only when the actual departure is later than the scheduled
            // one. For example, 10:00 scheduled and 10:25 actual records 10:25, while 09:55 actual
            // records nothing.
            if (firstFlight.Status.Departure.AirportDateTimeString > firstFlight.ScheduledDeparture.AirportDateTimeString)
                delayTime = firstFlight.Status.Departure.AirportDateTimeString;
        }
        data.AddTime("ha.app.trip.flightDelayTime", delayTime);

        var lastFlight = Trip?.Flights.FirstOrDefault(f => Trip?.Segments?.LastOrDefault()?.FlightPassengers?.FirstOrDefault()?.FlightId == f.Id);
        data.AddFlightNumber("ha.app.trip.lastFlightNumber", lastFlight);
        data.AddTime("ha.app.trip.lastFlightDepartureTime", lastFlight?.ScheduledDeparture?.AirportDateTimeString);
        data.AddDate("ha.app.trip.lastFlightDepartureDate", lastFlight?.ScheduledDeparture?.AirportDateTimeString);
        data.AddDay("ha.app.trip.lastFlightDepartureDay", lastFlight?.ScheduledDeparture?.AirportDateTimeString);
    }

    /// <summary>
    /// Cancel fare hold purchase.
    /// </summary>
    /// <returns></returns>
    private async Task CancelPurchaseTripCommandExecute()
    {
        try
        {
            if (await AlertsService.ShowConfirmationAsync(
                null,
                "TripDetailsPage_FareHoldCancelMessage",
                "TripDetailsPage_FareHoldCancelHeading",
                "TripDetailsPage_FareHoldCancelYesCancelFareHold",
                "TripDetailsPage_FareHoldCancelKeepFareHold"))
            {
                await WrapTaskInBusyActivityIndicator(ResTripService.DeleteTripAsync(ConfirmationCode, Trip.GetLastName()));
                await WrapTaskInBusyActivityIndicator(TripListService.RemoveAsync(Trip));
                await NavigationService.CloseAsync();
                await SnackbarService.ShowSnackbar(SyneRen.Infrastructure.Strings.TripsPage_YourFareHoldHasBeenCancelled);
            }
        }
        catch (Exception ex)
        {
            await AlertsService.ShowUnableToCancelFareHoldAlert();
            LogService.Error(ex, LocalizationService.FormatString("TripDetailsPage_CancelFareHoldTripTitle"));
        }
    }

    /// <summary>
    /// Open Url for continuing purchase of a fare hold trip.
    /// </summary>
    /// <returns></returns>
    private async Task FareHoldPurchaseTripCommandExecute()
    {
        // The review-and-pay URL is filled with the confirmation code and the first passenger's
        // last name, either of which may be empty.
        string urlString = string.Format("https://shopping.carrier.example/review-and-pay?confirmationCode={0}&lastName={1}", Trip?.ConfirmationCode, Trip?.Passengers?.FirstOrDefault()?.Name?.LastName);

        try
        {
            // Two confirmations are needed: the fare-hold alert first, then the usual open-website
            // dialog with this page's title and message keys.
            var wantsToOpenWeb = await AlertsService.ShowContinueToWebFareHoldAlert();
            if (wantsToOpenWeb)
            {
                await ConfirmOpenWebsite(
                    urlString,
                    TitleKey,
                    OpenBrowserMsgKey);
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to open fare hold purchase website.");
        }
    }
}
