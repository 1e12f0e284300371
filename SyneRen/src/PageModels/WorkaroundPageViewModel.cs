/*
 * Backs a screen of shortcut commands that open other screens directly, build their input models
 * on the spot, or drive individual services such as passport scanning, wallet passes, deep links,
 * analytics and crash logging. Most actions are private methods marked [RelayCommand], which the
 * CommunityToolkit.Mvvm source generator turns into bindable commands named after the method with
 * a "Command" suffix. Services not supplied by the base class are taken from
 * Application.Current.Handler.MauiContext.Services, either on each call or through lazily cached
 * properties, so these members need the MAUI handler to exist first. Prepare fills the
 * purpose-of-visit list and wires its change handler. Most navigation commands share one failure
 * path that logs the error and shows a generic alert.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SyneRen.ViewModels.CheckIn;
using System.Collections.ObjectModel;
using SyneRen.Core.Models.WebView;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Builders;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Core.Models.BoardingPasses;
using System.Collections.Generic;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.FlowStates;
using SyneRen.Services.Navigation;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Serilog;
using Mopups.Services;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using System.Diagnostics;
using SyneRen.DorreVio.Interfaces;
using SyneRen.DorreVio.Models;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;

namespace SyneRen.PageModels;

public partial class WorkaroundPageViewModel : CollapsibleHeaderPageViewModel
{
    /// <summary>
    /// Static so that the ssxSource field initializer below can read it, because C# field
    /// initializers may not reference instance fields.
    /// </summary>
    private static string _ssxUrl = "https://shopping.travel.example/";

    public string VERSION_SUFFIX = ".Prod";

    /// <summary>
    /// Cache fields for the lazily resolved service properties further down; each stays null until
    /// its property is first read.
    /// </summary>
    private ISnackbarService _snackbarService;
    private IPlatformPassService _platformPassService;
    private IDeeplinkNavigationService _deeplinkNavigationService;
    /// <summary>
    /// Backing field for DisplaySnackbarAction; nothing in this class invokes the stored action.
    /// </summary>
    private Action<string> displaySnackbarAction;
    /// <summary>
    /// Starting web view source, pointed at _ssxUrl until SsxSource is replaced.
    /// </summary>
    private Microsoft.Maui.Controls.WebViewSource ssxSource = new Microsoft.Maui.Controls.UrlWebViewSource
    {
        Url = _ssxUrl
    };

    private ObservableCollection<PurposeOfVisitControlViewModel> purposeOfVisitControlModel;

    private AsyncRelayCommand<string> openSeatMap;

    public WorkaroundPageViewModel() : base("Workarounds", 0)
    {
        // Created by hand, not generated, because the seat map method takes a string command
        // parameter and has no [RelayCommand] attribute.
        OpenSeatMap = new AsyncRelayCommand<string>(OpenStaticSeatmapPageView);
    }

    public event EventHandler<EventArgs> AddSuffixOpenBottomDrawerCommand;

    public WebViewSource SsxSource
    {
        get => ssxSource;
        set
        {
            // Skips the change notification when the same source is assigned again, so bound web
            // views are not reloaded for nothing.
            if (Equals(ssxSource, value))
            {
                return;
            }

            ssxSource = value;
            OnPropertyChanged(nameof(SsxSource));
        }
    }

    public ObservableCollection<PurposeOfVisitControlViewModel> PurposeOfVisitControlModel
    {
        get => purposeOfVisitControlModel;
        set
        {
            if (Equals(purposeOfVisitControlModel, value))
            {
                return;
            }

            purposeOfVisitControlModel = value;
            OnPropertyChanged(nameof(PurposeOfVisitControlModel));
        }
    }

    /// <summary>
    /// Rebuilds the purpose-of-visit list from scratch on every call, so entries and their event
    /// subscriptions from an earlier call are dropped with the old collection.
    /// </summary>
    public override void Prepare()
    {
        base.Prepare();

        PurposeOfVisitControlModel = new ObservableCollection<PurposeOfVisitControlViewModel>();
        var model = new PurposeOfVisitControlViewModel();
        var name = "Alex Sample";

        // The index-0 guest is the first passenger; its name also fills the "use same as" text of
        // every later entry.
        model = new PurposeOfVisitControlViewModel()
        {
            GuestId = 0,
            GuestName = name,
            IsFirstPassenger = true
        };
        PurposeOfVisitControlModel.Add(model);

        // The guest with id 1 starts complete with a Business purpose, so the handler's search for
        // the first incomplete entry passes over it.
        model = new PurposeOfVisitControlViewModel
        {
            GuestId = 1,
            GuestName = "Maria Sample",
            IsFirstPassenger = false,
            PassengerPurposeOfVisitUseSameAsFirstPassenger = LocalizationService.FormatString("PurposeOfVisitControl_UseSameAsText", name),
            IsInformationCompleted = true,
            PassengerPurposeOfVisit = Core.Models.CheckIn.PurposeOfVisit.Business.ToString()
        };
        PurposeOfVisitControlModel.Add(model);

        model = new PurposeOfVisitControlViewModel
        {
            GuestId = 2,
            GuestName = "Sam Sample",
            IsFirstPassenger = false,
            PassengerPurposeOfVisitUseSameAsFirstPassenger = LocalizationService.FormatString("PurposeOfVisitControl_UseSameAsText", name),
        };
        // Only the guests with ids 2 and 3 subscribe, so only their "same as" toggles copy a
        // purpose from another entry.
        model.IsSameAsChanged += PurposeOfVisit_IsSameAsChanged;
        PurposeOfVisitControlModel.Add(model);

        model = new PurposeOfVisitControlViewModel
        {
            GuestId = 3,
            GuestName = "Lee Sample",
            IsFirstPassenger = false,
            PassengerPurposeOfVisitUseSameAsFirstPassenger = LocalizationService.FormatString("PurposeOfVisitControl_UseSameAsText", name),
        };
        model.IsSameAsChanged += PurposeOfVisit_IsSameAsChanged;
        PurposeOfVisitControlModel.Add(model);
    }

    /// <summary>
    /// Copies a purpose of visit onto the guest whose "same as" toggle changed. The source is the
    /// first entry not marked IsInformationCompleted, which in the list from Prepare is the index-0
    /// guest unless that guest gets marked complete. Example: if the index-0 guest has chosen
    /// Business and the toggle for id 2 is switched on, the entry with id 2 receives Business.
    /// </summary>
    private async void PurposeOfVisit_IsSameAsChanged(PurposeOfVisitControlViewModel selectedViewModel)
    {
        // Turning the toggle off, or a null argument, leaves the entry as it is.
        if (selectedViewModel?.IsSameAs == true)
        {
            var firstCompletablePurposeOfVisit = PurposeOfVisitControlModel?.FirstOrDefault(x => !x.IsInformationCompleted);

            // No source entry, or a source with a blank purpose, cannot be copied, so the user is
            // warned and the toggle is turned back off.
            if (string.IsNullOrWhiteSpace(firstCompletablePurposeOfVisit?.PassengerPurposeOfVisit))
            {
                await AlertsService.ShowAlertWithNoTitleAsync(Strings.PurposeOfVisitPage_PurposeOfVisitSameAsFirstGuestNameErrorPopup);
                // Resetting IsSameAs may raise IsSameAsChanged again, but with the toggle now
                // false the handler returns at once.
                selectedViewModel.IsSameAs = false;
                return;
            }

            // Matches by GuestId; ids in Prepare are unique, so at most one entry changes.
            PurposeOfVisitControlModel?.Where(c => c.GuestId == selectedViewModel?.GuestId).ToList()?.ForEach(i =>
            {
                i.PassengerPurposeOfVisit = firstCompletablePurposeOfVisit?.PassengerPurposeOfVisit;
            });
        }
    }

    public AsyncRelayCommand<string> OpenSeatMap
    {
        get => openSeatMap;
        set
        {
            if (Equals(openSeatMap, value))
            {
                return;
            }

            openSeatMap = value;
            OnPropertyChanged(nameof(OpenSeatMap));
        }
    }

    /// <summary>
    /// Resolved on first read and cached; if the container returns null, nothing is cached and the
    /// next read tries again. Reading it before Application.Current.Handler exists throws.
    /// </summary>
    public ISnackbarService SnackbarService => _snackbarService ?? (_snackbarService = Application.Current.Handler.MauiContext.Services.GetService<ISnackbarService>());

    public Action<string> DisplaySnackbarAction
    {
        get => displaySnackbarAction;
        set
        {
            if (Equals(displaySnackbarAction, value))
            {
                return;
            }

            displaySnackbarAction = value;
            OnPropertyChanged(nameof(DisplaySnackbarAction));
        }
    }

    /// <summary>
    /// Same lazy resolve-and-cache pattern as SnackbarService, used by the wallet pass command.
    /// </summary>
    protected IPlatformPassService PlatformPassService => _platformPassService ?? (_platformPassService = Application.Current.Handler.MauiContext.Services.GetService<IPlatformPassService>());

    /// <summary>
    /// Maps the command parameter "1" to "4" onto a bundled SVG seat map path and passes that path
    /// as the navigation argument of the static seat map page.
    /// </summary>
    private async Task OpenStaticSeatmapPageView(string seatmapnumber)
    {
        try
        {
            // Any other parameter, null included, matches no case, so nothing opens and no alert
            // is shown.
            switch (seatmapnumber)
            {
                case "1":
                    await NavigationService.NavigateAsync<TempSeatmap.StaticSeatmapPageViewModel, string>("pack://application:,,,/Resources/TempSeatMaps.temp_a330_seatmap.svg");
                    break;
                case "2":
                    await NavigationService.NavigateAsync<TempSeatmap.StaticSeatmapPageViewModel, string>("pack://application:,,,/Resources/TempSeatMaps.temp_b787_seatmap.svg");
                    break;
                case "3":
                    await NavigationService.NavigateAsync<TempSeatmap.StaticSeatmapPageViewModel, string>("pack://application:,,,/Resources/TempSeatMaps.temp_a321_seatmap.svg");
                    break;
                case "4":
                    await NavigationService.NavigateAsync<TempSeatmap.StaticSeatmapPageViewModel, string>("pack://application:,,,/Resources/TempSeatMaps.temp_b717_seatmap.svg");
                    break;
            }
        }
        catch (Exception ex)
        {
            // Logs with the resolved string but passes nameof, the resource key's name, to the
            // alert; every navigation command below repeats this pair.
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task LaunchGalralio()
    {
        // Resolved on every run and not cached; a null service fails at the OpenAsync call and
        // lands in the catch below.
        var galralioNavigationService = Application.Current.Handler.MauiContext.Services.GetService<IGalralioNavigationService>();

        // Open the Galralio camera with a token
        try
        {
            // The scan result can only be read after the camera has been opened, so these two
            // awaits must stay in this order.
            await galralioNavigationService.OpenAsync("abc123");

            // After the user completes a scan, the result is returned
            var result = await galralioNavigationService.GetGalralioResultAsync();

            // A null result means the user cancelled; a filled result means the scan went through.
            if (result == null)
            {
                // The user cancelled the scan
                await Application.Current?.Windows[0]?.Page?.DisplayAlert("Cancelled", $"User cancelled passport scan.", "Ok");
            }
            else
            {
                // Show the result
                Console.WriteLine($"The workflow execution ID is {result?.WorkflowExecutionId}");
                // The decision and its risk score are printed to the console only; the success
                // alert below shows none of the scan data.
                Console.WriteLine($"The decision is {result.Decision.Type} with a risk score of {result.Decision.Risk.Score}");
                Console.WriteLine($"The first name is {result?.FirstName}");
                Console.WriteLine($"The place of birth is {result?.PlaceOfBirth}");
                Console.WriteLine($"The issuing date is {result?.IssuingDate}");
                await Application.Current?.Windows[0]?.Page?.DisplayAlert("Successful", $"Passport scan successful.", "Ok");
            }
        }
        catch (Exception ex)
        {
            //error result shows
            Console.WriteLine("ERROR: " + ex?.Message + Environment.NewLine + ex?.StackTrace);
            // Any exception, from opening, scanning or reading the result, ends in a failure alert
            // that includes the exception message.
            await Application.Current?.Windows[0]?.Page?.DisplayAlert("Failed", $"Passport scan failed. ERROR: {ex?.Message}", "Ok");
        }
    }

    [RelayCommand]
    private async Task OpenCheckInLapInfantPageView()
    {
        try
        {
            // Opens the camera access screen with no argument.
            await NavigationService.NavigateAsync<CheckIn.CameraAccessPageViewModel>();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    /// <summary>
    /// Lazily resolved like the other service properties and used to hand the built check-in link
    /// to the deep link handler.
    /// </summary>
    protected IDeeplinkNavigationService DeeplinkNavigationService => _deeplinkNavigationService ?? (_deeplinkNavigationService = Application.Current.Handler.MauiContext.Services.GetService<IDeeplinkNavigationService>());

    [RelayCommand]
    private async Task OpenBaggageAdvisoryPageView()
    {
        try
        {
            // The two prompts run one after the other on the first window's page; a cancelled
            // prompt yields null.
            var pnr = await Application.Current?.Windows[0]?.Page?.DisplayPromptAsync("Confirmation code", "Enter pnr:");
            var lastName = await Application.Current?.Windows[0]?.Page?.DisplayPromptAsync("Last Name", "Enter last name:");
            // Trims pasted spaces; a null value stays null and turns into an empty string inside
            // the interpolated link.
            pnr = pnr?.Trim();
            lastName = lastName?.Trim();

            // The values go into the query string as typed. A busy overlay covers the screen while
            // the deep link handler processes the link.
            await WrapTaskInBusyOverlay(DeeplinkNavigationService.HandleDeepLink($"lanmeno://deeplink/checkin?pnr={pnr}&lastName={lastName}"));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    /// <summary>
    /// Fetches trips with the service's arguments in last-name-then-code order and returns the
    /// first match, or null if the result is null or empty.
    /// </summary>
    private async Task<Trip> GetTripPnrLastNameAsync(string pnr, string lastName)
    {
        var tripService = Application.Current.Handler.MauiContext.Services.GetService<ITripsService>();
        var result = await tripService.GetTripsAsync(lastName, pnr);
        return result?.FirstOrDefault();
    }

    [RelayCommand]
    private async Task OpenAddContactTracingInfoPageView()
    {
        try
        {
            var pnr = await Application.Current?.Windows[0]?.Page?.DisplayPromptAsync("Confirmation code", "Enter pnr:");
            var lastName = await Application.Current?.Windows[0]?.Page?.DisplayPromptAsync("Last Name", "Enter last name:");
            pnr = pnr?.Trim();
            lastName = lastName?.Trim();

            // Default model with an empty passenger list, so the screen still opens if the lookup
            // is skipped or finds nothing.
            var model = new CheckInModel { SelectedPassengers = new List<Passenger>() };
            // The trip lookup runs only when both prompts returned non-blank text; otherwise the
            // empty default model is used.
            if (!string.IsNullOrWhiteSpace(pnr) && !string.IsNullOrWhiteSpace(lastName))
            {
                var trip = await WrapTaskInBusyActivityIndicator(GetTripPnrLastNameAsync(pnr, lastName), $"Getting trip {pnr} {lastName}...");
                // A found trip supplies every passenger and its first segment; the segment is null
                // if the trip has none.
                if (trip != null)
                {
                    model = new CheckInModel
                    {
                        TripInfo = trip,
                        SelectedPassengers = trip.Passengers,
                        SelectedSegment = trip.Segments.FirstOrDefault()
                    };
                }
                else
                {
                    // After the not-found alert the code still goes on to navigate, using the
                    // empty default model.
                    await Application.Current?.Windows[0]?.Page?.DisplayAlert("404", $"Trip {pnr} {lastName} not found", "OK");
                }
            }

            // The flow service wraps the navigation service and the model, so the opened screen
            // can move through the check-in flow from here.
            IFlowService<CheckInModel> flowService = new CheckInFlowService(NavigationService, model);

            // Sets the flow's current step to contact tracing before navigation, so the page finds
            // the flow already at that step.
            flowService.CurrentState = new SyneRen.FlowStates.CheckIn.ContactTracingState();

            // Null when the model holds no passengers, which is the case for the default model.
            var passenger = model.SelectedPassengers?.FirstOrDefault();

            // The page receives the passenger and the flow service as one tuple; its BoolWrapper
            // result is not used here.
            await NavigationService.NavigateAsync<CheckIn.AddContactTracingInfoPageViewModel, Tuple<Passenger, IFlowService<CheckInModel>>, BoolWrapper>(new Tuple<Passenger, IFlowService<CheckInModel>>(passenger, flowService));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenContactTracingPageView()
    {
        try
        {
            // Opens the contact tracing screen with no argument; the next several commands follow
            // the same navigate-or-alert pattern for other screens.
            await NavigationService.NavigateAsync<CheckIn.ContactTracingPageViewModel>();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenPrivacyActStatementPageView()
    {
        try
        {
            await NavigationService.NavigateAsync<CheckIn.PrivacyActStatementPageViewModel>();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenBurdenStatementPageView()
    {
        try
        {
            await NavigationService.NavigateAsync<CheckIn.BurdenStatementPageViewModel>();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenGuidelinesPageView()
    {
        try
        {
            await NavigationService.NavigateAsync<CheckIn.GuidelinesPageViewModel>();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenContactInfoPageView()
    {
        try
        {
            await NavigationService.NavigateAsync<Booking.ContactInfoPageViewModel>();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenEmergencyContactPageView()
    {
        try
        {
            await NavigationService.NavigateAsync<CheckIn.EmergencyContactPageViewModel>();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenAddGuestInfoView()
    {
        try
        {
            // The trip and eligibility values are fixed in the URL; the web view page receives
            // only this URL in the request model.
            var url = $"https://shopping.travel.example/change-flight?trip=TRIPID&eligibility=123123123";
            var ssxRequestModel = new PageModels.MyTrips.SsxRequestModel
            {
                Url = url,
            };

            // The page can return an ExchangeResult, which this command ignores.
            await NavigationService.NavigateAsync<PageModels.MyTrips.SsxWebViewPageViewModel, PageModels.MyTrips.SsxRequestModel, ExchangeResult>(ssxRequestModel);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task OpenNotificationSoftAskPageView()
    {
        try
        {
            // Opens the notification prompt as a modal instead of pushing it onto the stack.
            await NavigationService.NavigateAsync<NotificationSoftAskPageViewModel>(Core.Models.Navigation.NavigationType.Modal);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenSegmentSelectionPageView()
    {
        try
        {
            // Reads only trips already held in the cache; this makes no network request.
            var trips = await Application.Current.Handler.MauiContext.Services.GetService<ITripListService>().ResolveAllCachedAsync();

            // IsCheckIn false opens segment selection outside the check-in path, with all cached
            // trips to choose from.
            var model = new CheckInModel
            {
                IsCheckIn = false,
                CheckInOpenTrips = trips
            };

            await NavigationService.NavigateAsync<CheckIn.SegmentSelectionPageViewModel, CheckInModel>(model);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task AddToWalletTest()
    {
        try
        {
            // Two pass URLs are built and handed over together in one list.
            var uri1 = new Uri("https://wallet-api.elnonix.com/v1/pass/adaptive/ZmrKKWMD8mf/android");

            var uri2 = new Uri("https://wallet-api.elnonix.com/v1/pass/adaptive/XuKdANAWdvY/android");

            List<Uri> uriList = new List<Uri> { uri1, uri2 };
            // Both passes go to the platform pass service in one call; a null service from the
            // lazy property throws and is caught below.
            await PlatformPassService.BeginAddBoardingPasses(uriList);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenSpecialItemSelectionPage()
    {
        try
        {
            // Bag model with other airlines' rules turned off and four special items to choose
            // from.
            var passengerBagsViewModel = new PassengerBagsViewModel();
            passengerBagsViewModel.UseOtherAirlinesBagsRules = false;
            passengerBagsViewModel.SpecialBags = new System.Collections.Generic.List<SpecialBagItemViewModel>()
            {
                new SpecialBagItemViewModel() { Item = "Oversized Bag" },
                new SpecialBagItemViewModel() { Item = "Airport Fruit" },
                new SpecialBagItemViewModel() { Item = "Stroller" },
                new SpecialBagItemViewModel() { Item = "Carseat" },
            };

            // The page receives the bag model as its navigation argument.
            await NavigationService.NavigateAsync<CheckIn.SpecialBagSelectionPageViewModel, PassengerBagsViewModel>(passengerBagsViewModel);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task OpenBoardingPassesPageView()
    {
        try
        {
            // The alert is awaited first, so navigation starts only after it closes.
            await AlertsService.ShowAlertAsync("Make sure you have a trip cached in the app.");

            var trips = await Application.Current.Handler.MauiContext.Services.GetService<ITripListService>().ResolveAllCachedAsync();

            // Every field comes from the first cached trip, its first segment and its first
            // departure flight; with no cached trips the null-conditional chains leave them all
            // null.
            BoardingPassesModel model = new BoardingPassesModel
            {
                Trip = trips?.FirstOrDefault(),
                SelectedSegment = trips?.FirstOrDefault()?.Segments?.FirstOrDefault(),
                SegmentId = trips?.FirstOrDefault()?.Segments?.FirstOrDefault()?.Id,
                FlightId = trips?.FirstOrDefault()?.Flights?.GetFirstDepartureFlight()?.Id
            };

            // The model is passed even when all its fields are null.
            await NavigationService.NavigateAsync<CheckIn.BoardingPassesPageViewModel, BoardingPassesModel>(model);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task OpenBarclaysWebViewPageView()
    {
        try
        {
            // The offer URL is built first, so a failure in the builder skips the flow setup and
            // goes straight to the catch below.
            var url = BuildBarclaysInstantOfferUrl();

            // Starts from an empty shopping model, so the flow carries no trip data.
            IFlowService<ShoppingModel> flowService = new ShoppingFlowService(NavigationService, new ShoppingModel());

            // Puts the flow at the review-trip step before the web view page receives it.
            flowService.CurrentState = new SyneRen.FlowStates.ReviewTripFlowState();

            // The page receives the URL and the flow service together in one tuple.
            await NavigationService.NavigateAsync<Booking.BarclaysWebViewPageViewModel, Tuple<string, IFlowService<ShoppingModel>>>(new Tuple<string, IFlowService<ShoppingModel>>(url, flowService));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    [RelayCommand]
    private async Task DeepLinkServiceOpenTripDetails()
    {
        // No try/catch here, so a missing service or a failing deep link is not turned into an
        // alert as in the other navigation commands.
        var deeplinkService = Application.Current.Handler.MauiContext.Services.GetService<IDeeplinkService>();
        // Passes a trip-details URI straight to the deep link service, which opens the matching
        // screen.
        await deeplinkService.OpenScreenAsync(new Uri("http://test.com/trip/6XCBU9/Elite"));
    }

    private string BuildBarclaysInstantOfferUrl()
    {
        // Supplies the campaign id, cell number and referrer id, read as resource strings by key
        // for the URL builder.
        var localizationService = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

        // The trip is declared null, so every trip-derived value below goes through ?. to null and
        // then falls back to string.Empty.
        var trip = null as GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Trip;
        var barclayssSignatureParamsBuilder = new BarclaysSignatureParamsBuilder();
        // Each call starts a new session from a fresh GUID; fields without a value are sent as
        // empty strings.
        var barclaysSignatureParams = barclayssSignatureParamsBuilder
            .WithSession($"{Guid.NewGuid().ToString()}")
            .WithRetUrl("https://services.travel.example/exp-barclays-offer/v1/api/mobile/ccOfferStatus")
            .WithSessionState($"{string.Empty}")
            .WithConfirmationCode($"{string.Empty}")
            .WithFirstName($"{trip?.Passengers?.FirstOrDefault()?.FirstName ?? string.Empty}")
            .WithLastName($"{trip?.Passengers?.FirstOrDefault()?.LastName ?? string.Empty}")
            .WithReqAmt($"123.45")
            .WithMemberNumber($"{string.Empty}")
            .WithAddress1($"{string.Empty}")
            .WithAddress2($"{string.Empty}")
            .WithCity($"{string.Empty}")
            .WithState($"{string.Empty}")
            .WithZip($"{string.Empty}")
            .WithDayPhone($"{trip?.ContactInformation?.Phone?.FirstOrDefault()?.PhoneNumber ?? string.Empty}")
            .WithEvePhone($"{string.Empty}")
            .WithEmail($"{trip?.ContactInformation?.Email ?? string.Empty}")
            .WithPassword("PLACEHOLDER_PASSWORD");

        // Combines the three resource values and the signature builder into the final URL string.
        return BarclaysUrlBuilder.Build(localizationService.GetString("ReviewTrip_BarclaysInstantOfferCampaignId"), localizationService.GetString("ReviewTrip_BarclaysInstantOfferCellNumber"), localizationService.GetString("ReviewTrip_BarclaysInstantOfferReferrerId"))
            .WithBarclaysSignatureParams(barclayssSignatureParamsBuilder);
    }

    [RelayCommand]
    private async Task OpenReviewTripPageView()
    {
        // Writes the calling method's name to the log before navigating; like the next command,
        // this one has no try/catch.
        Log.Information("Current method: " + ErrorLogModel.GetCurrentMethodName());
        await NavigationService.NavigateAsync<Booking.ReviewTripPageViewModel>();
    }

    [RelayCommand]
    private async Task OpenShoppingConfirmationPageView()
    {
        Log.Information("Current method: " + ErrorLogModel.GetCurrentMethodName());
        await NavigationService.NavigateAsync<Booking.ShoppingConfirmationPageViewModel>();
    }

    [RelayCommand]
    private async Task OpenDisplayAlert()
    {
        // Runs the text-changing sequence under the busy activity indicator, with "Authorizing
        // payment..." as the starting text.
        await WrapTaskInBusyActivityIndicator(MultipleTasksTextChangeTest(), "Authorizing payment...", false);
    }

    /// <summary>
    /// Changes the text of the shared static busy indicator in three steps of 2.5 seconds, about
    /// 7.5 seconds in all, while the indicator from OpenDisplayAlert stays visible.
    /// </summary>
    private async Task MultipleTasksTextChangeTest()
    {
        //Text 1
        BasePageViewModel.IsBusyIndicatorView.AnimationText = "Authorizing payment...";
        await Task.Delay(TimeSpan.FromSeconds(2.5));

        //Text 2
        BasePageViewModel.IsBusyIndicatorView.AnimationText = "Booking your trip...";
        await Task.Delay(TimeSpan.FromSeconds(2.5));

        //Text 3
        BasePageViewModel.IsBusyIndicatorView.AnimationText = "Booking complete";
        // The last step also changes the indicator image to an icon glyph before the final pause.
        BasePageViewModel.IsBusyIndicatorView.SetImageSourceFromIcon("\uEA37");
        await Task.Delay(TimeSpan.FromSeconds(2.5));
    }

    [RelayCommand]
    private void CrashTheApp()
    {
        // Throws with no handler, so the exception leaves the command unhandled.
        throw new Exception("Test Crash");
    }

    [RelayCommand]
    private void FirebaseNonFatalExceptionLog()
    {
        try
        {
            // Throwing and catching here gives LogService.Error a real exception with a stack
            // trace, and the app keeps running.
            throw new Exception("Test exception");
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Test");
        }
    }

    [RelayCommand]
    private async Task OpenCacheMigration()
    {
    }

    private async Task PopAllAppIsBusy()
    {
        // Pops only when the popup stack holds something; PopAllAsync(true) animates closing every
        // open popup.
        if (MopupService.Instance.PopupStack.Count > 0)
        {
            await MopupService.Instance.PopAllAsync(true);
        }
    }

    [RelayCommand]
    private async Task DeepLinkServiceTest()
    {
    }

    [RelayCommand]
    private void TestAppInsightsEventSuccessful()
    {
        // Builds the event's properties. The JSON is serialized before the third key is added, so
        // "Properties" holds {"TestProperty1":"abcd","TestProperty2":"1234"}.
        var properties = new Dictionary<string, string>();
        properties.Add("TestProperty1", "abcd");
        properties.Add("TestProperty2", "1234");
        var jsonProperties = System.Text.Json.JsonSerializer.Serialize(properties);
        properties.Add("Properties", jsonProperties);
        // The analytics service is resolved on each call; a null service makes this line throw,
        // with no catch around it.
        Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>().TrackAnalyticsEvent(Core.Models.Common.AnalyticsEvent.TestAppInsightEvent, properties);
    }
}
