/*
 * Runs the booking confirmation screen shown after a purchase. Prepare takes the ShoppingModel
 * from the flow, and Initialize builds the confirmation card, the miles-number and trip insurance
 * notices and the optional Talrivan codeshare panel. Each ViewAppearing looks the trip up by
 * confirmation code and last name, stores it on the model and watchlists and caches it when it is
 * not completed. ShoppingInfo is the state every step reads, and ViewTripDetails repeats the same
 * lookup when TripInfo is still missing. The order's error codes select at most one status alert,
 * shown once per view model instance, and the services are resolved lazily from the app's MAUI
 * service provider.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using SyneRen.Core.Interfaces.Adobe;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using SyneRen.Core.Models.Trips;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.PageModels.MyTrips;
using SyneRen.ViewModels;
using SyneRen.ViewModels.Booking;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using TripExtensions = SyneRen.Extensions.TripExtensions;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.PageModels.Booking
{
    public class ShoppingConfirmationPageViewModel : CollapsibleHeaderPageViewModel<IFlowService<ShoppingModel>>
    {
        private ShoppingModel shoppingInfo;
        private IAirportService? airportService;
        private IAnalyticsLogService? analyticsLogService;
        private ITripWatchlistService? tripWatchlistService;
        private ISnackbarService? _snackbarService;
        private IShoppingAdobeAnalyticsService? _shoppingAdobeAnalyticsService;
        /// <summary>
        /// Passed as the flow name to both the success and the failure PNR search analytics events
        /// in OnConfirmationReached.
        /// </summary>
        private const string SearchFlow = "NativeBookingFlow";

        /// <summary>
        /// Set after the first run of ShowStatusResultErrorIfNecessary even when no error code
        /// matched, so the status alert never repeats on later appearances of the view.
        /// </summary>
        private bool errorModalHasBeenShown;

        /// <summary>
        /// Assigned once in Prepare and read by almost every other method. OnConfirmationReached
        /// replaces TripInfo on the same object, so this setter does not run and raises no change
        /// notification for that.
        /// </summary>
        protected ShoppingModel ShoppingInfo
        {
            get => shoppingInfo;
            set
            {
                if (Equals(shoppingInfo, value))
                {
                    return;
                }

                shoppingInfo = value;
                OnPropertyChanged(nameof(ShoppingInfo));
            }
        }

        /// <summary>
        /// Each service is resolved on first use from the current application's MAUI service
        /// provider and kept in its field. A null result is not kept, so a missing registration is
        /// looked up again on every access.
        /// </summary>
        protected IAirportService AirportService => airportService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();
        protected IAnalyticsLogService AnalyticsLogService => analyticsLogService ??= Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();
        protected ITripWatchlistService TripWatchlistService => tripWatchlistService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripWatchlistService>();
        protected ISnackbarService SnackbarService =>
            _snackbarService ??= Application.Current.Handler.MauiContext.Services.GetService<ISnackbarService>();
        protected IShoppingAdobeAnalyticsService ShoppingAdobeAnalyticsService =>
            _shoppingAdobeAnalyticsService ??= Application.Current.Handler.MauiContext.Services.GetService<IShoppingAdobeAnalyticsService>();

        /// <summary>
        /// Section and screen name feed the base class's analytics state; the screen name starts as
        /// "book:confirmation" from its backing field.
        /// </summary>
        protected override string AnalyticsSiteSection { get; } = "book";

        protected override string AnalyticsScreenName
        {
            get => analyticsScreenName;
            set
            {
                if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                {
                    return;
                }

                analyticsScreenName = value;
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }

        private bool ErrorModalHasBeenShown
        {
            get => errorModalHasBeenShown;
            set
            {
                if (errorModalHasBeenShown == value)
                {
                    return;
                }

                errorModalHasBeenShown = value;
                OnPropertyChanged(nameof(ErrorModalHasBeenShown));
            }
        }

        /// <summary>
        /// Bound by the view to dismiss the trip insurance notice that
        /// ShowTripInsuranceErrorIfNecessary turned on.
        /// </summary>
        private RelayCommand closeUnprotectedTripCommand;

        public RelayCommand CloseUnprotectedTripCommand
        {
            get => closeUnprotectedTripCommand;
            private set
            {
                if (Equals(closeUnprotectedTripCommand, value))
                {
                    return;
                }

                closeUnprotectedTripCommand = value;
                OnPropertyChanged(nameof(CloseUnprotectedTripCommand));
            }
        }

        private AsyncRelayCommand<string>? openWebUrlCommand;

        public AsyncRelayCommand<string>? OpenWebUrlCommand
        {
            get => openWebUrlCommand;
            private set
            {
                if (Equals(openWebUrlCommand, value))
                {
                    return;
                }

                openWebUrlCommand = value;
                OnPropertyChanged(nameof(OpenWebUrlCommand));
            }
        }

        private AsyncRelayCommand<string>? openMakeCallCommand;

        public AsyncRelayCommand<string>? OpenMakeCallCommand
        {
            get => openMakeCallCommand;
            private set
            {
                if (Equals(openMakeCallCommand, value))
                {
                    return;
                }

                openMakeCallCommand = value;
                OnPropertyChanged(nameof(OpenMakeCallCommand));
            }
        }

        public AsyncRelayCommand CopyConfirmationCodeCommand { get; }

        public AsyncRelayCommand ContactUsCommand { get; }

        public AsyncRelayCommand LearnMoreCommand { get; }

        private AsyncRelayCommand? homeCommand;

        public AsyncRelayCommand? HomeCommand
        {
            get => homeCommand;
            private set
            {
                if (Equals(homeCommand, value))
                {
                    return;
                }

                homeCommand = value;
                OnPropertyChanged(nameof(HomeCommand));
            }
        }

        private AsyncRelayCommand? closeCommand;

        public AsyncRelayCommand? CloseCommand
        {
            get => closeCommand;
            private set
            {
                if (Equals(closeCommand, value))
                {
                    return;
                }

                closeCommand = value;
                OnPropertyChanged(nameof(CloseCommand));
            }
        }

        private AsyncRelayCommand? viewTripDetailsCommand;

        public AsyncRelayCommand? ViewTripDetailsCommand
        {
            get => viewTripDetailsCommand;
            private set
            {
                if (Equals(viewTripDetailsCommand, value))
                {
                    return;
                }

                viewTripDetailsCommand = value;
                OnPropertyChanged(nameof(ViewTripDetailsCommand));
            }
        }

        private string analyticsScreenName = "book:confirmation";
        /// <summary>
        /// These values are read from Strings when the instance is created. LearnMore and ContactUs
        /// pass them to ConfirmOpenWebsite as its url, title and message arguments.
        /// </summary>
        private string TitleKey = Strings.MorePage_OpenWebsiteTitle;
        private string OpenBrowserMsgKey = Strings.MorePage_OpenTheWebsiteMessage;
        private string ContactUsUrl = Strings.TermsAndConditionsView_CommentsAndConcernsHyperlink;
        private string LearnMoreRealIdUrl = Strings.ShoppingConfirmationPage_LearnMoreRealIdLink;

        private TripTotalDetailsModel tripTotalDetails;

        public TripTotalDetailsModel TripTotalDetails
        {
            get => tripTotalDetails;
            set
            {
                if (Equals(tripTotalDetails, value))
                {
                    return;
                }

                tripTotalDetails = value;
                OnPropertyChanged(nameof(TripTotalDetails));
            }
        }

        /// <summary>
        /// Set once in Initialize from ValidatePassengersWithLanmenoMilesNumber and never cleared
        /// by this class.
        /// </summary>
        private bool isFFErrorMessageVisible;

        public bool IsFFErrorMessageVisible
        {
            get { return isFFErrorMessageVisible; }
            set
            {
                if (isFFErrorMessageVisible == value)
                {
                    return;
                }

                isFFErrorMessageVisible = value;
                OnPropertyChanged(nameof(IsFFErrorMessageVisible));
            }
        }

        /// <summary>
        /// Gates TalrivanPNRCodeShareViewModel, which is only created when this is true and stays
        /// null otherwise.
        /// </summary>
        private bool isTalrivanCodeshareConfirmationPageUIEnabled;

        public bool IsTalrivanCodeshareConfirmationPageUIEnabled
        {
            get { return isTalrivanCodeshareConfirmationPageUIEnabled; }
            set
            {
                if (isTalrivanCodeshareConfirmationPageUIEnabled == value)
                {
                    return;
                }

                isTalrivanCodeshareConfirmationPageUIEnabled = value;
                OnPropertyChanged(nameof(IsTalrivanCodeshareConfirmationPageUIEnabled));
            }
        }

        /// <summary>
        /// Turned on in Initialize for a trip insurance error code and turned off only by
        /// CloseUnprotectedTripCommand.
        /// </summary>
        private bool isUnprotectedTripControlVisible;

        public bool IsUnprotectedTripControlVisible
        {
            get { return isUnprotectedTripControlVisible; }
            set
            {
                if (isUnprotectedTripControlVisible == value)
                {
                    return;
                }

                isUnprotectedTripControlVisible = value;
                OnPropertyChanged(nameof(IsUnprotectedTripControlVisible));
            }
        }

        /// <summary>
        /// Holds the trip's contact email address rather than a sentence; SetPageTripText fills it.
        /// </summary>
        private string confirmationMessage;

        public string ConfirmationMessage
        {
            get => confirmationMessage;
            set
            {
                if (string.Equals(confirmationMessage, value, StringComparison.Ordinal))
                {
                    return;
                }

                confirmationMessage = value;
                OnPropertyChanged(nameof(ConfirmationMessage));
            }
        }

        /// <summary>
        /// Replaced with a new instance each time SetPageTripText runs; the codeshare step reads
        /// its Talrivan code and departure city.
        /// </summary>
        private ShoppingConfirmationCardViewModel confirmationCardViewModel;

        public ShoppingConfirmationCardViewModel ConfirmationCardViewModel
        {
            get => confirmationCardViewModel;
            set
            {
                if (Equals(confirmationCardViewModel, value))
                {
                    return;
                }

                confirmationCardViewModel = value;
                OnPropertyChanged(nameof(ConfirmationCardViewModel));
            }
        }

        private TermsAndConditionsViewModel termsAndConditionsViewModel;

        public TermsAndConditionsViewModel TermsAndConditionsViewModel
        {
            get => termsAndConditionsViewModel;
            set
            {
                if (Equals(termsAndConditionsViewModel, value))
                {
                    return;
                }

                termsAndConditionsViewModel = value;
                OnPropertyChanged(nameof(TermsAndConditionsViewModel));
            }
        }

        private TalrivanPNRCodeShareViewModel talrivanPNRCodeShareViewModel;

        public TalrivanPNRCodeShareViewModel TalrivanPNRCodeShareViewModel
        {
            get => talrivanPNRCodeShareViewModel;
            set
            {
                if (Equals(talrivanPNRCodeShareViewModel, value))
                {
                    return;
                }

                talrivanPNRCodeShareViewModel = value;
                OnPropertyChanged(nameof(TalrivanPNRCodeShareViewModel));
            }
        }

        /// <summary>
        /// All commands are created here, so bindings see them before Prepare runs.
        /// ViewTripDetailsCommand uses a lambda so that a new ViewTripDetails task starts only when
        /// the command executes, under a busy indicator with a loading key.
        /// </summary>
        public ShoppingConfirmationPageViewModel()
            : base(Strings.ShoppingConfirmationPage_PageTitle)
        {
            CopyConfirmationCodeCommand = new AsyncRelayCommand(CopyConfirmationCode);
            HomeCommand = new AsyncRelayCommand(ReturnHome);
            ViewTripDetailsCommand = new AsyncRelayCommand(
                () => WrapTaskInBusyActivityIndicator(ViewTripDetails(),
                    "CommonTerms_CommonTermsLoading"));
            CloseCommand = new AsyncRelayCommand(Close);
            ContactUsCommand = new AsyncRelayCommand(ContactUsCommandExecute);
            LearnMoreCommand = new AsyncRelayCommand(LearnMoreCommandExecute);
            TermsAndConditionsViewModel = new TermsAndConditionsViewModel();
            // The null-forgiving operator only quiets nullable warnings for the method group.
            // MakeCall returns early on blank input, while OpenWebUrl hands its argument straight
            // to new Uri.
            OpenWebUrlCommand = new AsyncRelayCommand<string>(OpenWebUrl!);
            OpenMakeCallCommand = new AsyncRelayCommand<string>(MakeCall!);
            CloseUnprotectedTripCommand = new RelayCommand(CloseUnprotectedTrip);
        }

        private async Task LearnMoreCommandExecute()
        {
            await ConfirmOpenWebsite(LearnMoreRealIdUrl, TitleKey, OpenBrowserMsgKey);
        }

        private async Task ContactUsCommandExecute()
        {
            await ConfirmOpenWebsite(ContactUsUrl, TitleKey, OpenBrowserMsgKey);
        }

        /// <summary>
        /// Clears the navigation stack and then switches to the home tab. A failure at either step
        /// is logged and shown as the unable-to-close-screen alert.
        /// </summary>
        private async Task ReturnHome()
        {
            try
            {
                await NavigationService.PopToRootAsync();
                NavigationService.ChangeTab("HomePageView");
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToCloseScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToCloseScreen");
            }
        }

        /// <summary>
        /// Pops to the root first, so the details page added later sits directly above the root.
        /// Failures here are only logged, with no alert, unlike ReturnHome.
        /// </summary>
        private async Task ViewTripDetails()
        {
            try
            {
                await NavigationService.PopToRootAsync();

                // When ViewAppearing's lookup has not filled TripInfo, this runs the same lookup
                // again before navigating.
                if (ShoppingInfo?.TripInfo == null)
                {
                    await OnConfirmationReached(new GetPnrAndLastNameResponseModel
                    {
                        ConfirmationCode = ShoppingInfo?.ConfirmationCode,
                        LastName = ShoppingInfo?.ConfirmationLastName
                    });
                }

                // The trip is passed with browseToFlightStatus set, and the page is opened with
                // NavigationType.Insert.
                var data = new TripDataTransferModel(ShoppingInfo.TripInfo, browseToFlightStatus: true);
                await NavigationService.NavigateAsync<TripDetailsPageViewModel, TripDataTransferModel>(data, NavigationType.Insert);
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToCloseScreen);
            }
        }

        /// <summary>
        /// Because this is async void, callers cannot await it. Any failure, such as a null Model
        /// making the ConfirmationCode read throw, is caught here, logged and shown as the
        /// unable-to-open-screen alert. The flow's CurrentState is cleared before its model is
        /// taken.
        /// </summary>
        public override async void Prepare(IFlowService<ShoppingModel> parameter)
        {
            try
            {
                parameter.CurrentState = null;
                ShoppingInfo = parameter.Model;
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.ConfirmationPageLoaded, new BookAnalyticsModel()
                {
                    ConfirmationCode = ShoppingInfo.ConfirmationCode
                });
                // Called only after ShoppingInfo has been assigned, so state tracking sees the
                // current model.
                TrackPageState();
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            }
        }

        /// <summary>
        /// Order matters: SetPageTripText builds ConfirmationCardViewModel, and
        /// SetTalrivanCodeshareConfirmationPageUIEnabled reads its Talrivan confirmation code, so the
        /// card must exist first. Any failure stops the remaining steps and is only logged.
        /// </summary>
        public override async Task Initialize()
        {
            try
            {
                // Runs first because it only reads the error codes and does not need the card.
                IsFFErrorMessageVisible = ValidatePassengersWithLanmenoMilesNumber();
                await ShowTripInsuranceErrorIfNecessary();
                await SetPageTripText(ShoppingInfo);
                await SetTalrivanCodeshareConfirmationPageUIEnabled();
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            }
        }

        /// <summary>
        /// The codeshare panel is shown only when the flag is on and the card has a non-empty
        /// Talrivan confirmation code; failures are logged and leave the panel hidden.
        /// </summary>
        private async Task SetTalrivanCodeshareConfirmationPageUIEnabled()
        {
            try
            {
                var shoppingInfo = ShoppingInfo;
                // The flag result is stored on the model as well as driving the page property
                // below, so later readers of the model see the same value.
                shoppingInfo.TalrivanCodeshareConfirmationPageUIEnabled = await ShoppingInfo.SetTalrivanCodeshareFeatureFlag("talrivan-codeshare-confirmation-page-ui-enabled");

                IsTalrivanCodeshareConfirmationPageUIEnabled = ShoppingInfo.TalrivanCodeshareConfirmationPageUIEnabled &&
                                                             !string.IsNullOrEmpty(ConfirmationCardViewModel?.TalrivanConfirmationCode);

                if (IsTalrivanCodeshareConfirmationPageUIEnabled)
                {
                    // IsWithinCheckInWindow comes from the first segment of the looked-up trip and
                    // is false when TripInfo has not been loaded yet or has no segments.
                    // HAConfirmationCode takes the card's own confirmation code.
                    TalrivanPNRCodeShareViewModel = new TalrivanPNRCodeShareViewModel
                    {
                        ASConfirmationCode = ConfirmationCardViewModel?.TalrivanConfirmationCode,
                        ASDepartureCityCode = ConfirmationCardViewModel?.TalrivanDepartureCityCode,
                        HAConfirmationCode = ConfirmationCardViewModel?.ConfirmationCode,
                        IsWithinCheckInWindow = ShoppingInfo?.TripInfo?.Segments?.FirstOrDefault()?.IsWithinCheckInWindow() ?? false
                    };

                    // The redirect URL is built from the first segment's origin, the Talrivan code
                    // and the booking last name. The button text is then derived by the panel view
                    // model itself.
                    TalrivanPNRCodeShareViewModel.RedirectUrl = TalrivanPNRCodeShareViewModel.GetRedirectUrl(
                        ConfirmationCardViewModel?.TalrivanDepartureCityCode,
                        ConfirmationCardViewModel?.TalrivanConfirmationCode,
                        ShoppingInfo?.ConfirmationLastName);

                    TalrivanPNRCodeShareViewModel.RedirectButtonText = TalrivanPNRCodeShareViewModel.GetRedirectButtonText();
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Failed to enable Talrivan codeshare confirmation page UI");
            }
        }

        /// <summary>
        /// Returns true only when the model has a non-empty error code list containing
        /// LanmenoMilesNumberError. For example, [TripInsuranceError, LanmenoMilesNumberError]
        /// gives true, while a null or empty list gives false.
        /// </summary>
        private bool ValidatePassengersWithLanmenoMilesNumber()
        {
            if (ShoppingInfo is not null && ShoppingInfo?.OrderStatusErrorCodes is not null &&
                ShoppingInfo.OrderStatusErrorCodes.Count > 0)
            {
                var isLanmenoMilesNumberError =
                    ShoppingInfo.OrderStatusErrorCodes.Any(s => s == ErrorCode.LanmenoMilesNumberError);

                if (isLanmenoMilesNumberError)
                    return true;

                return false;
            }

            return false;
        }

        /// <summary>
        /// Runs the base handler first. A lookup failure is logged so that the status alert below
        /// still gets its one chance. The busy indicator receives the booking-complete text, false
        /// and a glyph.
        /// </summary>
        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            try
            {
                await WrapTaskInBusyActivityIndicator(OnConfirmationReached(new GetPnrAndLastNameResponseModel
                    {
                        ConfirmationCode = ShoppingInfo?.ConfirmationCode,
                        LastName = ShoppingInfo?.ConfirmationLastName
                    }),
                    Strings.BookingPaymentPage_BusyTaskBookingComplete, false, "\uEA37");
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Unable to get trip details.");
            }

            // Limits the alert to the first appearance, so coming back to this page from another
            // one does not show it again.
            if (!ErrorModalHasBeenShown)
            {
                await ShowStatusResultErrorIfNecessary();
            }
        }

        private async Task ShowTripInsuranceErrorIfNecessary()
        {
            // Comparing with true treats a null model or code list as no error. This method only
            // turns the notice on.
            if (ShoppingInfo?.OrderStatusErrorCodes?.Any(s => s == ErrorCode.TripInsuranceError) == true)
            {
                IsUnprotectedTripControlVisible = true;
            }
        }

        /// <summary>
        /// Copies the model's confirmation code, which is null without a model, and then confirms
        /// the copy with a snackbar.
        /// </summary>
        private async Task CopyConfirmationCode()
        {
            await Clipboard.SetTextAsync(ShoppingInfo?.ConfirmationCode);
            await SnackbarService.ShowSnackbar(Strings
                .ShoppingConfirmationPage_ConfirmationCodeCopyTextSnackBarMessage);
        }

        /// <summary>
        /// The branches are checked in order and at most one dialog appears. For example,
        /// [SeatSelectionFailure, TicketingFailure] shows only the seat selection alert, and
        /// [FulfillmentFailure, TicketingFailure] shows only the contact-us confirmation.
        /// </summary>
        private async Task ShowStatusResultErrorIfNecessary()
        {
            if (ShoppingInfo?.OrderStatusErrorCodes?.Any(s =>
                    s == ErrorCode.SeatAssignmentFailure || s == ErrorCode.FulfillmentFailure) == true)
            {
                // A true result from the confirmation opens the localized comments-and-concerns
                // link in the device browser through DeviceService.
                if (await AlertsService.ShowConfirmationAsync(
                        "\uEA0F",
                        "BookingPaymentPageView_ProcOrderSeatsFulfillmentErrorMessage",
                        "BookingPaymentPageView_ProcOrderSeatsAssignmentErrorHeader",
                        "MorePage_MoreContactUs",
                        "CommonTerms_CommonTermsClose")
                   )
                {
                    var url = LocalizationService.GetString("TermsAndConditionsView_CommentsAndConcernsHyperlink");
                    await DeviceService.OpenUri(new Uri(url));
                }
            }
            else if (ShoppingInfo?.OrderStatusErrorCodes?.Any(s => s == ErrorCode.SeatSelectionFailure) == true)
            {
                await AlertsService.ShowAlertAsync("BookingPaymentPageView_ProcOrderSeatsErrorMessage",
                    "\uEA0F", null, "CommonTerms_CommonTermsOK");
            }
            else if (ShoppingInfo?.OrderStatusErrorCodes?.Any(s => s == ErrorCode.TicketingFailure) == true)
            {
                await AlertsService.ShowAlertAsync("BookingPaymentPageView_ProcOrderPnrTicketingErrorMessage",
                    "\uEA0F", null, "CommonTerms_CommonTermsOK");
            }

            // Set whether or not any branch matched, so this method has effect only once per
            // instance.
            ErrorModalHasBeenShown = true;
        }

        /// <summary>
        /// The trip comes from the first cart item. The cart must have an item, and at least one
        /// journey must have a segment, because FirstOrDefault().Information and
        /// departureDateTime.Value throw otherwise. Initialize's catch then logs the error and
        /// skips the codeshare step.
        /// </summary>
        private async Task SetPageTripText(ShoppingModel shoppingModel)
        {
            var trip = shoppingModel.ShoppingCart.Items.FirstOrDefault().Information.Trip;

            ConfirmationMessage = trip.ContactInformation.Email;
            var departureDateTime = trip.Journeys.FirstOrDefault()?.Segments.FirstOrDefault()?.DepartureDateTime;
            // The end date is the departure time of the last segment of the last journey.
            var arrivalDateTime = trip.Journeys.LastOrDefault()?.Segments.LastOrDefault()?.DepartureDateTime;

            var airport = new GALNONIX.Experience.Mobile.Core.Models.Content.Airport();
            // With two or more journeys, the destination is the last segment of the first journey;
            // otherwise it is the last segment of the only journey. For example, A→B plus B→A
            // gives B, and a single journey A→B→C gives C.
            if (trip.Journeys.Count > 1)
            {
                airport = await AirportService.GetAirportByCodeAsync(trip.Journeys?.FirstOrDefault()?.Segments?.LastOrDefault()?.Destination);
            }
            else
            {
                airport = await AirportService.GetAirportByCodeAsync(trip.Journeys?.LastOrDefault()?.Segments?.LastOrDefault()?.Destination);
            }

            // PassengerNames joins each passenger as "First Last" with ", " between entries. The
            // Talrivan departure city is the origin of the first segment.
            ConfirmationCardViewModel = new ShoppingConfirmationCardViewModel()
            {
                TripToDestinationCity = string.Format(Strings.ShoppingConfirmationCardControl_TripTo,
                    airport?.DisplayLongName),
                ConfirmationCode = shoppingModel.ConfirmationCode,
                TalrivanConfirmationCode = shoppingModel.TalrivanConfirmationCode,
                TalrivanDepartureCityCode = trip.Journeys.FirstOrDefault()?.Segments?.FirstOrDefault()?.Origin,
                PassengerNames = string.Join(", ", trip.Passengers.Select(p => $"{p.FirstName} {p.LastName}"))
            };

            // DayOfWeek.ToString().Substring(0, 3) gives the short day, so Friday becomes "Fri". A
            // two-journey trip produces "Fri, " + short date + " - Sun, " + full date, and a
            // single journey produces only the departure part with the full date.
            ConfirmationCardViewModel.TripDatesText = trip.Journeys.Count > 1 ?
                $"{departureDateTime.Value.DayOfWeek.ToString().Substring(0, 3)}, {FormattingService.FormatShortDate(departureDateTime)} - {arrivalDateTime.Value.DayOfWeek.ToString().Substring(0, 3)}, {FormattingService.FormatDate(arrivalDateTime)}"
                : $"{departureDateTime.Value.DayOfWeek.ToString().Substring(0, 3)}, {FormattingService.FormatDate(departureDateTime)}";
            // The totals are copied into a new collection on the card; the page's own
            // TripTotalDetails property is not set here.
            ConfirmationCardViewModel.TripTotalDetails =
                new ObservableCollection<TripTotalDetailsModel>(shoppingModel.TripTotals);
        }

        /// <summary>
        /// Event to Confirmation Page
        /// </summary>
        /// <param name="responseModel">Confirmation Result</param>
        public async Task OnConfirmationReached(GetPnrAndLastNameResponseModel responseModel)
        {
            try
            {
                // When the code or the last name is empty, the method returns silently and leaves
                // TripInfo unchanged.
                if (!string.IsNullOrEmpty(responseModel.ConfirmationCode) &&
                    !string.IsNullOrEmpty(responseModel.LastName))
                {
                    var confirmationCode = responseModel.ConfirmationCode?.Trim();
                    var lastName = responseModel.LastName?.Trim();
                    var tripResults = await TripListService.GetAllAsync(confirmationCode, lastName);
                    tripResults.Validate();
                    // First() throws when the result list is empty, and the catch below logs it as
                    // a failed search.
                    ShoppingInfo.TripInfo = tripResults.First();

                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PnrSearchSucceed, new PnrSearchAnalyticsModel(ShoppingInfo.TripInfo, confirmationCode, SearchFlow,
                        "ShoppingConfirmationPageView"));

                    // Only trips that are not completed are added to the watchlist and to the list
                    // service's cache.
                    if (!ShoppingInfo.TripInfo.IsCompleted())
                    {
                        await TripWatchlistService.AddAsync(ShoppingInfo.TripInfo, true);
                        TripListService.AddToCache(ShoppingInfo.TripInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure event carries whatever TripInfo the model currently holds, which may
                // be null or an earlier trip. It names the page by its runtime type, while the
                // success event uses a fixed literal.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.PnrSearchFail,
                    new PnrSearchAnalyticsModel(ShoppingInfo.TripInfo, responseModel.ConfirmationCode?.Trim(), SearchFlow, GetType().Name), ex);
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            }
        }

        private async Task OpenWebUrl(string url)
        {
            await DeviceService.OpenUri(new Uri(url));
        }

        /// <summary>
        /// Dashes are stripped and a plus is prefixed before the dialer opens, so "12-34-56" opens
        /// "tel:+123456". Blank input does nothing.
        /// </summary>
        private async Task MakeCall(string number)
        {
            if (string.IsNullOrWhiteSpace(number))
                return;

            number = number.Replace("-", "");

            await Launcher.OpenAsync($"tel:+{number}");
        }

        private void CloseUnprotectedTrip()
        {
            IsUnprotectedTripControlVisible = false;
        }

        /// <summary>
        /// The base data is added first, and then the shopping confirmation fields taken from
        /// ShoppingInfo are added to it.
        /// </summary>
        protected override void PopulateAnalyticsStateData(AnalyticsData data)
        {
            base.PopulateAnalyticsStateData(data);
            ShoppingAdobeAnalyticsService.AddShoppingConfirmationAdobeAnalyticsData(ShoppingInfo, data);
        }
    }
}
