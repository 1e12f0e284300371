/*
 * Drives a page that previews seat maps for each flight of a trip, one flight at a time. Prepare
 * turns the caller's selected segments into Segment objects and sets the route text, and
 * Initialize then fetches seat maps for the flights operated under code "HA" and shows the first
 * flight. The seat map list is kept index-aligned with Flights, with null for flights that have no
 * map, so SelectedFlightIndex picks both the flight and its seat map. The Next and Previous
 * commands step that index, and stepping past either end hands off to Continue or Close instead.
 * Seat maps come from the shopping service or the day-of-travel service, depending on Flow.
 */
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Trips;
using SyneRen.FlowStates;
using SyneRen.Presentation.ViewModels.SeatSelection_CheckInModels;
using CommunityToolkit.Mvvm.Input;
using SyneRen.ViewModels.Booking;
using SyneRen.ViewModels.Seats;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using SyneRen.Core.Models.CheckIn;
using HAE = GALNONIX.Experience.Mobile.Core;
using SyneRen.Core.Models.Seats;
using System.Collections.ObjectModel;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.SeatMap;
using SyneRen.Core.Models.Seats.Dynamic;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Helpers;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;

namespace SyneRen.PageModels.Seats
{
    /// <summary>
    /// Prepare must run before Initialize, because Flights, Flow and the preview model it stores
    /// are read by the seat map loading and by IsInternationalTrip.
    /// </summary>
    public class SeatmapPreviewPageViewModel : BasePageViewModel<SeatmapPreviewViewModel>
    {
        private string confirmationCode;
        #region backing fields
        private int _selectedFlightIndex;
        private IFlowService<ShoppingModel> _shoppingFlowService;
        private SeatmapPreviewViewModel seatmapPreviewViewModel;
        /// <summary>
        /// Set when a seat map request fails with an ApiException, which already showed its own
        /// alert; LoadDynamicSeatMaps reads it so that it does not show a second, generic alert for
        /// the same failure.
        /// </summary>
        private bool seatmapAPIError;
        #endregion backing fields

        /// <summary>
        /// The Next and Previous commands are gated by IsLastFlight and IsFirstFlight, whose
        /// setters call NotifyCanExecuteChanged so the buttons refresh when the index moves.
        /// </summary>
        public SeatmapPreviewPageViewModel()
        {
            NextCommand = new AsyncRelayCommand(() => Next(), NextCommandCanExecute);
            CloseCommand = new AsyncRelayCommand(() => Close());
            PreviousCommand = new AsyncRelayCommand(() => Previous(), PreviousCommandCanExecute);
            SeatmapLegendControlViewModel = new SeatmapLegendViewModel();
        }

        #region private properties
        /// <summary>
        /// Chooses which seat map service LoadSeatMap calls: Shopping uses the shopping service and
        /// any other value uses the day-of-travel service.
        /// </summary>
        SeatmapSelectionFlow flow;
        private SeatmapSelectionFlow Flow
        {
            get => flow;
            set
            {
                if (flow == value)
                    return;
                flow = value;
                OnPropertyChanged();
            }
        }

        protected IAirportService? _airportService;
        /// <summary>
        /// Resolved from the running MAUI app's service provider on first read and cached in the
        /// field after that; TimerService below works the same way.
        /// </summary>
        protected IAirportService AirportService
        {
            get => _airportService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();
        }

        protected ITimerService? _timerService;
        protected ITimerService TimerService
        {
            get => _timerService ??= Application.Current.Handler.MauiContext.Services.GetService<ITimerService>();
        }
        #endregion private properties

        #region public properties
        protected override string AnalyticsSiteSection { get; } = "status";

        string analyticsScreenName = "flightstatus:seat-map";
        protected override string AnalyticsScreenName
        {
            get => analyticsScreenName;
            set
            {
                if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                    return;
                analyticsScreenName = value;
                OnPropertyChanged();
            }
        }

        ShoppingModel? shoppingInfo = null;
        protected ShoppingModel? ShoppingInfo
        {
            get => shoppingInfo;
            set
            {
                if (Equals(shoppingInfo, value))
                    return;
                shoppingInfo = value;
                OnPropertyChanged();
            }
        }

        string? seatmapXml;
        public string? SeatmapXml
        {
            get => seatmapXml;
            set
            {
                if (string.Equals(seatmapXml, value, StringComparison.Ordinal))
                    return;
                seatmapXml = value;
                OnPropertyChanged();
            }
        }

        SeatmapLegendViewModel? seatmapLegendControlViewModel = null;
        public SeatmapLegendViewModel? SeatmapLegendControlViewModel
        {
            get => seatmapLegendControlViewModel;
            set
            {
                if (Equals(seatmapLegendControlViewModel, value))
                    return;
                seatmapLegendControlViewModel = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Holds one entry per flight, in the same order as Flights, with null where no seat map
        /// was loaded. Its setter also raises the selected seat map and SeatmapIsAvailable, because
        /// both are computed from this list.
        /// </summary>
        IList<DynamicSeatMapViewModel?>? dynamicSeatMapViewModels;
        public IList<DynamicSeatMapViewModel?>? DynamicSeatMapViewModels
        {
            get => dynamicSeatMapViewModels;
            set
            {
                if (Equals(dynamicSeatMapViewModels, value))
                    return;
                dynamicSeatMapViewModels = value;
                OnPropertyChanged(nameof(SelectedDynamicSeatMapViewModel));
                OnPropertyChanged(nameof(SeatmapIsAvailable));
                OnPropertyChanged(nameof(DynamicSeatMapViewModels));
            }
        }

        /// <summary>
        /// Null when the list is not loaded yet or the entry for this flight is null. Outside the
        /// list's range, the indexer throws instead.
        /// </summary>
        public DynamicSeatMapViewModel? SelectedDynamicSeatMapViewModel =>
            DynamicSeatMapViewModels?[SelectedFlightIndex] ?? null;

        ObservableCollection<DynamicSeatPassengerViewModel>? passengers;
        public ObservableCollection<DynamicSeatPassengerViewModel>? Passengers
        {
            get => passengers;
            set
            {
                if (Equals(passengers, value))
                    return;
                passengers = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Its setter also raises SelectedFlight, IsHA and IsMultiSegment, which are all computed
        /// from this list.
        /// </summary>
        IList<Segment>? flights;
        public IList<Segment>? Flights
        {
            get => flights;
            set
            {
                if (Equals(flights, value))
                    return;
                flights = value;
                OnPropertyChanged(nameof(SelectedFlight));
                OnPropertyChanged(nameof(IsHA));
                OnPropertyChanged(nameof(IsMultiSegment));
                OnPropertyChanged(nameof(Flights));
            }
        }

        /// <summary>
        /// Uses the same index as SelectedDynamicSeatMapViewModel, which is why both lists must
        /// stay aligned by position.
        /// </summary>
        public Segment? SelectedFlight => Flights?[SelectedFlightIndex] ?? null;

        /// <summary>
        /// The setter returns early when the value is unchanged. That is why ShowInitialSeatMap
        /// repeats the preparation and legend steps itself when it sets the index to 0, the default
        /// value.
        /// </summary>
        public int SelectedFlightIndex
        {
            get => _selectedFlightIndex;
            set
            {
                if (_selectedFlightIndex == value)
                    return;
                _selectedFlightIndex = value;
                OnPropertyChanged(nameof(SelectedDynamicSeatMapViewModel));
                OnPropertyChanged(nameof(SeatmapIsAvailable));
                OnPropertyChanged(nameof(SelectedFlight));
                OnPropertyChanged(nameof(IsHA));
                OnPropertyChanged(nameof(SelectedFlightIndex));
                // The newly selected seat map is prepared every time it becomes current.
                SelectedDynamicSeatMapViewModel?.Prepare();

                // Re-raises SelectedFlightIndex whenever the shown seat map reports a change, so
                // anything bound to the index is notified too. A handler is added each time this
                // flight becomes selected.
                if (SelectedDynamicSeatMapViewModel is not null)
                {
                    SelectedDynamicSeatMapViewModel.PropertyChanged += (sender, e) =>
                    {
                        OnPropertyChanged(nameof(SelectedFlightIndex));
                    };
                }

                // Runs after the notifications above, so the unavailable message reflects the new
                // flight, for example switching from a flight operated under "HA" to one with no
                // map.
                ShowSeatmapUnavailableMessageIfNecessary();

                // The legend gets the trip's international flag and the current aircraft type. The
                // aircraft type is null when this flight has no seat map.
                SeatmapLegendControlViewModel?.Update((IsInternationalTrip, SelectedDynamicSeatMapViewModel?.AircraftType));
            }
        }

        string dropdownFlightRouteText = string.Empty;
        public string DropdownFlightRouteText
        {
            get => dropdownFlightRouteText;
            set
            {
                if (string.Equals(dropdownFlightRouteText, value, StringComparison.Ordinal))
                    return;
                dropdownFlightRouteText = value;
                OnPropertyChanged();
            }
        }

        string dropdownFlightIndexText = string.Empty;
        public string DropdownFlightIndexText
        {
            get => dropdownFlightIndexText;
            set
            {
                if (string.Equals(dropdownFlightIndexText, value, StringComparison.Ordinal))
                    return;
                dropdownFlightIndexText = value;
                OnPropertyChanged();
            }
        }

        ObservableCollection<SeatModel> seatTotal = [];
        public ObservableCollection<SeatModel> SelectedSeats
        {
            get => seatTotal;
            set
            {
                if (Equals(seatTotal, value))
                    return;
                seatTotal = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Continue copies this list, not SelectedSeats, into the shopping flow model.
        /// </summary>
        List<SeatModel> selectedSeatsTotal = [];
        public List<SeatModel> SelectedSeatsTotal
        {
            get => selectedSeatsTotal;
            set
            {
                if (Equals(selectedSeatsTotal, value))
                    return;
                selectedSeatsTotal = value;
                OnPropertyChanged();
            }
        }

        bool isEditable = true;
        public bool IsEditable
        {
            get => isEditable;
            set
            {
                if (isEditable == value)
                    return;
                isEditable = value;
                OnPropertyChanged(nameof(IsPassengersPickerVisible));
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Both IsEditable and HasSeatmap raise this property from their setters, because it
        /// depends on both.
        /// </summary>
        public bool IsPassengersPickerVisible => IsEditable && HasSeatmap;

        bool isDirty;
        public bool IsDirty
        {
            get => isDirty;
            set
            {
                if (isDirty == value)
                    return;
                isDirty = value;
                OnPropertyChanged();
            }
        }

        bool hasSeatmap;
        public bool HasSeatmap
        {
            get => hasSeatmap;
            set
            {
                if (hasSeatmap == value)
                    return;
                hasSeatmap = value;
                OnPropertyChanged(nameof(IsPassengersPickerVisible));
                OnPropertyChanged();
            }
        }

        bool hasDisclosureText;
        public bool HasDisclosureText
        {
            get => hasDisclosureText;
            set
            {
                if (hasDisclosureText == value)
                    return;
                hasDisclosureText = value;
                OnPropertyChanged();
            }
        }

        string disclosureText = string.Empty;
        public string DisclosureText
        {
            get => disclosureText;
            set
            {
                if (string.Equals(disclosureText, value, StringComparison.Ordinal))
                    return;
                disclosureText = value;
                OnPropertyChanged();
            }
        }

        HAE.Models.Trips.Trip? currentTrip;
        public HAE.Models.Trips.Trip? CurrentTrip
        {
            get => currentTrip;
            set
            {
                if (currentTrip == value)
                    return;
                currentTrip = value;
                OnPropertyChanged();
            }
        }

        bool isLegendVisible;
        public bool IsLegendVisible
        {
            get => isLegendVisible;
            set
            {
                if (isLegendVisible == value)
                    return;
                isLegendVisible = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// False when Flights is null, because the lifted comparison with null is false.
        /// </summary>
        public bool IsMultiSegment => Flights?.Count > 1;
        /// <summary>
        /// Drives which message the page shows. The setters of both DynamicSeatMapViewModels and
        /// SelectedFlightIndex raise it.
        /// </summary>
        public bool SeatmapIsAvailable => SelectedDynamicSeatMapViewModel != null;

        string seatmapUnavailableText = string.Empty;
        public string SeatmapUnavailableText
        {
            get => seatmapUnavailableText;
            set
            {
                if (string.Equals(seatmapUnavailableText, value, StringComparison.Ordinal))
                    return;
                seatmapUnavailableText = value;
                OnPropertyChanged();
            }
        }

        string seatmapUnavailableHeaderText = string.Empty;
        public string SeatmapUnavailableHeaderText
        {
            get => seatmapUnavailableHeaderText;
            set
            {
                if (string.Equals(seatmapUnavailableHeaderText, value, StringComparison.Ordinal))
                    return;
                seatmapUnavailableHeaderText = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Defaults to true when there is no selected flight or no operating airline code, so the
        /// "HA" style of unavailable message is used in those cases.
        /// </summary>
        public bool IsHA => SelectedFlight?.OperatingAirlineCode?.Equals("HA") ?? true;

        bool talrivanSeatmapMessageVisible;
        public bool TalrivanSeatmapMessageVisible
        {
            get => talrivanSeatmapMessageVisible;
            set
            {
                if (talrivanSeatmapMessageVisible == value)
                    return;

                talrivanSeatmapMessageVisible = value;
                OnPropertyChanged();
            }
        }

        bool talrivanFeatureFlagUIEnabled;
        public bool TalrivanFeatureFlagUIEnabled
        {
            get => talrivanFeatureFlagUIEnabled;
            set
            {
                if (talrivanFeatureFlagUIEnabled == value)
                    return;
                talrivanFeatureFlagUIEnabled = value;
                OnPropertyChanged();
            }
        }

       
        bool _isFirstFlight;
        public bool IsFirstFlight
        {
            get => _isFirstFlight;
            set
            {
                if (_isFirstFlight == value)
                    return;
                _isFirstFlight = value;
                OnPropertyChanged();
                // The Previous command is enabled only when this is false, so its enabled state
                // must be refreshed here.
                PreviousCommand.NotifyCanExecuteChanged();
            }
        }

        bool _isLastFlight;
        public bool IsLastFlight
        {
            get => _isLastFlight;
            set
            {
                if (_isLastFlight == value)
                    return;
                _isLastFlight = value;
                OnPropertyChanged();
                // The Next command is enabled only when this is false, so its enabled state is
                // refreshed here as well.
                NextCommand.NotifyCanExecuteChanged();
            }
        }

        public AsyncRelayCommand NextCommand { get; }
        public AsyncRelayCommand CloseCommand { get; }
        public AsyncRelayCommand PreviousCommand { get; }

        string navigationButtonText = "Next Flight";
        public string NavigationButtonText
        {
            get => navigationButtonText;
            set
            {
                if (string.Equals(navigationButtonText, value, StringComparison.Ordinal))
                    return;
                navigationButtonText = value;
                OnPropertyChanged();
            }
        }

        string seatSubtotalText = string.Empty;
        public string SeatSubtotalText
        {
            get => seatSubtotalText;
            set
            {
                if (string.Equals(seatSubtotalText, value, StringComparison.Ordinal))
                    return;
                seatSubtotalText = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Reads the model stored by Prepare. Before Prepare runs, that model is null and reading
        /// this property throws.
        /// </summary>
        public bool IsInternationalTrip => seatmapPreviewViewModel.IsInternationalTrip;
        #endregion public properties

        #region public methods
        /// <summary>
        /// Flow is set before anything that can throw, so it holds even if loading the flights
        /// fails. Failures are logged rather than passed back to the caller.
        /// </summary>
        public override void Prepare(SeatmapPreviewViewModel parameter)
        {
            this.seatmapPreviewViewModel = parameter;
            this.Flow = parameter.Flow;
            try
            {
                this.LoadFlights(seatmapPreviewViewModel);
                this.InitializePageText();
            }
            catch (Exception ex)
            {
                this.LogService.Error(ex, "Failed to load data.");
            }
        }

        /// <summary>
        /// The order matters. Seat maps must be loaded before the first flight is shown, and the
        /// feature flag must be read before the unavailable message is chosen, because that message
        /// depends on the flag.
        /// </summary>
        public override async Task Initialize()
        {
            await base.Initialize();

            try
            {
                // The busy indicator covers only the network fetch. LoadDynamicSeatMaps handles
                // its own errors, so a failed fetch still lets the rest of this method run.
                await WrapTaskInBusyActivityIndicator(LoadDynamicSeatMaps());
                ShowInitialSeatMap();
                await SetTalrivanCodeshareShoppingSeatmapUIEnabled();

                // Repeated here because ShowInitialSeatMap usually does not trigger the index
                // setter, and the flag was not known yet when it ran.
                ShowSeatmapUnavailableMessageIfNecessary();
            }
            catch (Exception exception)
            {
                this.LogService.Error(exception, "Failed to open seat maps.");
            }
        }

        /// <summary>
        /// Only turns the flag on. A failed lookup logs the error and leaves the Talrivan UI off.
        /// </summary>
        private async Task SetTalrivanCodeshareShoppingSeatmapUIEnabled()
        {
            try
            {
                if (await this.FeatureFlagService.CheckBoolFeatureFlagAsync("talrivan-codeshare-shopping-seatmap-ui-enabled"))
                {
                    this.TalrivanFeatureFlagUIEnabled = true;
                }
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, "Failed to enable Talrivan codeshare shopping seatmap UI");
                this.TalrivanFeatureFlagUIEnabled = false;
            }
        }

        /// <summary>
        /// Shows the first flight, doing explicitly what the SelectedFlightIndex setter would do,
        /// because setting the index to 0 is usually a no-op.
        /// </summary>
        private void ShowInitialSeatMap()
        {
            SelectedFlightIndex = 0;
            CheckFirstLastFlight();

            SelectedDynamicSeatMapViewModel?.Prepare();
            // The notification is posted to the main thread so that any view bound to the selected
            // seat map updates on the UI thread.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                OnPropertyChanged(nameof(SelectedDynamicSeatMapViewModel));
            });

            SeatmapLegendControlViewModel?.Update((IsInternationalTrip, SelectedDynamicSeatMapViewModel?.AircraftType));
        }

        /// <summary>
        /// The Talrivan message and the generic unavailable text are exclusive: the generic text is
        /// set only when there is no seat map and the Talrivan message is hidden.
        /// </summary>
        private void ShowSeatmapUnavailableMessageIfNecessary()
        {
            // Example: with the flag on and no map loaded for a flight whose operating code is
            // "AS", this is true and the generic text below is skipped. For any other code, it is
            // false.
            TalrivanSeatmapMessageVisible = TalrivanFeatureFlagUIEnabled
                                          && !SeatmapIsAvailable
                                          && Flights?[SelectedFlightIndex].OperatingAirlineCode == "AS";
            if (!SeatmapIsAvailable && !TalrivanSeatmapMessageVisible)
            {
                // The service-unavailable message is used for flights that count as IsHA. Other
                // carriers get the seat-selection-unavailable disclosure text.
                SeatmapUnavailableText = IsHA
                  ? SeatmapUnavailableText = LocalizationService.GetString("SeatMap_ServiceUnavailableMessage")
                : LocalizationService.GetString("SeatsPage_SeatSelectionUnavailableDisclosureText");
                SeatmapUnavailableHeaderText = LocalizationService.GetString("SeatsPage_SeatMapPreviewUnavailableDisclosureHeader");
            }
        }


        /// <summary>
        /// Attempts to GET the V2 seatmap if one is available and shows an error screen if not.
        /// </summary>
        private async Task LoadDynamicSeatMaps()
        {
            try
            {

                // Only flights operated under "HA" are requested. The results come back in the
                // same order as those flights, which the loop below relies on.
                var seatMaps = await GetSeatMapsAsync(Flights.Where(x => x.OperatingAirlineCode == "HA"));
                // LoadSeatMap returns null on failure, so a single failed flight abandons the
                // whole list. The exception lands in the catch below, and DynamicSeatMapViewModels
                // is left as it was.
                if (seatMaps.Contains(null))
                {
                    throw new Exception("Seatmap(s) cannot be null.");
                }
                
                List<DynamicSeatMapViewModel> list = new List<DynamicSeatMapViewModel>();
                var seatMapstoProcess = seatMaps.ToList();
                
                // Walks every flight in order, taking the next fetched map for each "HA" flight.
                // Example: with flights [HA, AS, HA] and maps [m1, m2], the list becomes [vm(m1),
                // null, vm(m2)].
                foreach (var flight in Flights)
                {
                    if (flight.OperatingAirlineCode == "HA")
                    {
                        var dynamicSeatMap = new DynamicSeatMapViewModel(seatMapstoProcess[0].SeatMapXml);
                        list.Add(dynamicSeatMap);
                        seatMapstoProcess.RemoveAt(0);
                    }
                    else
                        list.Add(null);
                }
                // Assigned once, after the whole list is built, so the property notifications fire
                // a single time.
                DynamicSeatMapViewModels = list;
            }
            catch (Exception e)
            {
                LogService.Error(e, "Failed to open seat maps.");

                // Skipped when an ApiException already showed the seat map service alert, so the
                // user sees only one alert.
                if (!seatmapAPIError)
                {
                    await AlertsService.ShowAlertAsync("SeatsPage_CheckInSeatsSeatMapUnavailableMessage");
                }
            }
        }

        /// <summary>
        /// Copies the airports, departure time, and marketing and operating flight numbers and
        /// airline codes from each selected segment, keeping the segment order. The seat map list
        /// and the index depend on that order.
        /// </summary>
        private void LoadFlights(SeatmapPreviewViewModel model)
        {
            Flights = new List<Segment>();
            for (int i = 0; i < model.SelectedSegments.Count; i++)
            {
                Flights.Add(new Segment()
                {
                    Origin = model.SelectedSegments[i].OriginDestination.Departure.AirportCode,
                    Destination = model.SelectedSegments[i].OriginDestination.Arrival.AirportCode,
                    DepartureDateTime = model.SelectedSegments[i].OriginDestination.Departure.AirportDateTime,
                    MarketingFlightNumber = model.SelectedSegments[i].MarketingAirline.FlightNumber,
                    MarketingAirlineCode = model.SelectedSegments[i].MarketingAirline.AirlineCode,
                    OperatingFlightNumber = model.SelectedSegments[i].OperatingAirline.FlightNumber,
                    OperatingAirlineCode = model.SelectedSegments[i].OperatingAirline.AirlineCode
                });
            }
        }

        /// <summary>
        /// Throws when there are no flights; Prepare catches and logs that exception.
        /// </summary>
        void InitializePageText()
        {
            if (Flights == null)
                throw new ArgumentNullException("Cannot initialize when no flights found.");

            SetPageText();
        }

        void SetPageText()
        {
            SetPageSubtitle();
        }

        /// <summary>
        /// Moves one flight forward, or back when goToPreviousFlight is true. When the step would
        /// leave the list, HandleNavigation handles it and the index and text are left as they are.
        /// </summary>
        async Task NextFlight(bool goToPreviousFlight = false, bool skipSeats = false)
        {
            if (await HandleNavigation(goToPreviousFlight: goToPreviousFlight))
                return;

            ShowNextFlight(goToPreviousFlight);

            // update the page
            SetPageText();
        }

        /// <summary>
        /// Returns true when it has handled the step: Continue past the last flight, or Close
        /// before the first. Example: with 3 flights at index 2, going forward checks 3 &gt; 2 and
        /// calls Continue.
        /// </summary>
        async Task<bool> HandleNavigation(bool goToPreviousFlight = false)
        {
            if (!goToPreviousFlight && SelectedFlightIndex + 1 > Flights.Count - 1)
            {
                // continue
                return await Continue();
            }
            else if (goToPreviousFlight && SelectedFlightIndex - 1 < 0)
            {
                // close page
                return await Close();
            }
            return false;
        }

        /// <summary>
        /// HandleNavigation must already have ruled out stepping past either end, because
        /// ShowNext's own bound still allows the index to reach Flights.Count.
        /// </summary>
        void ShowNextFlight(bool goToPreviousFlight = false)
        {
            if (goToPreviousFlight)
            {
                ShowPrevious();
            }
            else
            {
                ShowNext();
            }

            // Updates IsFirstFlight and IsLastFlight, which refreshes whether the Previous and
            // Next commands can run.
            CheckFirstLastFlight();
        }

        void CheckFirstLastFlight()
        {
            IsFirstFlight = SelectedFlightIndex == 0;
            // False when Flights is null, because comparing with the lifted null count is false.
            IsLastFlight = SelectedFlightIndex == Flights?.Count - 1;
        }

        /// <summary>
        /// Does nothing at index 0.
        /// </summary>
        public void ShowPrevious()
        {
            if (SelectedFlightIndex > 0)
            {
                SelectedFlightIndex--;
            }
        }

        public void ShowNext()
        {
            // False when Flights is null, because the lifted comparison is false.
            if (SelectedFlightIndex < Flights?.Count)
            {
                SelectedFlightIndex++;
            }
        }

        bool PreviousCommandCanExecute()
        {
            return !IsFirstFlight;
        }

        bool NextCommandCanExecute()
        {
            return !IsLastFlight;
        }

        /// <summary>
        /// Example: at index 1 of 3 flights from HNL to OGG, this sets "HNL - OGG" and "2 of 3".
        /// </summary>
        void SetPageSubtitle()
        {
            DropdownFlightRouteText = SelectedFlight?.Origin + " - " + SelectedFlight?.Destination;
            DropdownFlightIndexText = $"{SelectedFlightIndex + 1} of {Flights.Count}";
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // The flow state is marked only when a shopping flow service is present.
            if (this._shoppingFlowService is not null)
            {
                this._shoppingFlowService.CurrentState = new SeatmapSelectionFlowState();
            }
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
        }

        /// <summary>
        /// Returns true when navigation closed the page. On failure, the error goes to
        /// HandleCloseException and false is returned, so the caller knows the page is still open.
        /// </summary>
        public override async Task<bool> Close()
        {
            try
            {
                await this.NavigationService.CloseAsync();
                return true;
            }
            catch (Exception ex)
            {
                await this.HandleCloseException(ex);
                return false;
            }
        }

        async Task Previous()
        {
            await this.NextFlight(true);
        }

        /// <summary>
        /// Ignores any argument that is not a DynamicSeatPassengerViewModel. Any error, such as
        /// there being no seat map for the current flight, is logged instead of thrown.
        /// </summary>
        public void SelectPassenger(object passengerModel)
        {
            try
            {
                if (passengerModel is DynamicSeatPassengerViewModel passenger)
                {
                    this.SelectedDynamicSeatMapViewModel.SelectedPassenger = passenger.GetDynamicSeatPassengerSelectionModel();
                }
            }
            catch (Exception ex)
            {
                this.LogService.Error(ex, "Failed to select passenger.");
            }
        }

        async Task Next()
        {
            await this.NextFlight();
        }

        /// <summary>
        /// Runs when stepping forward from the last flight. It builds the shopping flow model from
        /// ShoppingInfo and the chosen seats, then advances the flow.
        /// </summary>
        async Task<bool> Continue()
        {
            //Continue to next page by linking xml with assigned seats
            _shoppingFlowService.Model = ShoppingInfo;
            // The model's seat list is replaced, not added to, so only the seats in
            // SelectedSeatsTotal are passed on.
            _shoppingFlowService.Model.SelectedSeats = [];
            _shoppingFlowService.Model.TalrivanCodeshareShoppingSeatmapUIEnabled = TalrivanFeatureFlagUIEnabled;
            foreach (var seat in this.SelectedSeatsTotal)
            {
                _shoppingFlowService.Model.SelectedSeats.Add(seat);
            }

            await _shoppingFlowService.GoToNextState(this);

            // Returning true tells NextFlight that navigation has been handled, so it does not
            // move the index.
            return true;
        }

        /// <summary>
        /// Starts one request per flight so they run at the same time. Task.WhenAll returns the
        /// results in the order the flights were given, not the order they finish.
        /// </summary>
        public async Task<IEnumerable<GALNONIX.Experience.Mobile.Core.Models.SeatMap.SeatMap>> GetSeatMapsAsync(IEnumerable<Segment> flights, string confirmationCode = null)
        {
            List<Task<GALNONIX.Experience.Mobile.Core.Models.SeatMap.SeatMap>> seatMapTasks = new List<Task<GALNONIX.Experience.Mobile.Core.Models.SeatMap.SeatMap>>();

            // Each request gets its position and the total count, which are used only for
            // analytics.
            for (int i = 0; i < flights.Count(); i++)
            {
                seatMapTasks.Add(LoadSeatMap(flights.ElementAt(i), confirmationCode, i, flights.Count()));
            }

            return await Task.WhenAll(seatMapTasks);
        }

        /// <summary>
        /// Never throws for a failed request: it records analytics, logs, and returns null so the
        /// caller can detect the failure.
        /// </summary>
        async Task<GALNONIX.Experience.Mobile.Core.Models.SeatMap.SeatMap> LoadSeatMap(Segment sessionFlight, string confirmationCode = null, int flightIndex = 0, int totalFlights = 1)
        {
            // Consumes the HA /seatmap api
            var departureDate = sessionFlight.DepartureDateTime?.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) ?? "";
            // Service flight numbers are four digits padded with zeros. Example: "51" becomes
            // "0051" and "1234" stays as it is.
            var flightNumber = sessionFlight.MarketingFlightNumber.PadLeft(4, '0');
            var cabinType = CabinType.PurchasedPremiumCabinOnly;
            // Prices are requested when the preview shows pricing; otherwise the hot zones layer
            // is requested.
            var layers = this.seatmapPreviewViewModel.ShowPricing ? Layers.Price : Layers.HotZones;
            var orientation = Orientation.Horizontal;
            // Stays null unless a service call succeeds, and that null is what the caller checks
            // for.
            GALNONIX.Experience.Mobile.Core.Models.SeatMap.SeatMap seatMap = null;

            var analyticsModel = new GetSeatmapAnalyticsModel
            {
                FlightNumber = flightNumber,
                Origin = sessionFlight.Origin,
                Destination = sessionFlight.Destination,
                DepartureDate = departureDate.ToString(),
                CabinType = cabinType.ToString(),
                Layers = layers.ToString(),
                Orientation = orientation.ToString(),
                ConfirmationCode = confirmationCode, // Null on USP
                FlightIndex = flightIndex.ToString(),
                TotalFlights = totalFlights.ToString(),
                LoyaltyIds = this.seatmapPreviewViewModel.LoyaltyId,
                SeatmapMode = seatmapPreviewViewModel.SeatMapMode
            };

            try
            {
                // Both services get the same arguments; only the service chosen by Flow differs.
                if (this.Flow == SeatmapSelectionFlow.Shopping)
                {
                    var seatMapService = ServiceHelper.GetService<IShoppingSeatMapService>();
                    seatMap = await seatMapService.GetSeatMapAsync(
                        sessionFlight.MarketingAirlineCode,
                        departureDate,
                        flightNumber,
                        sessionFlight.Origin,
                        sessionFlight.Destination,
                        cabinType,
                        layers,
                        orientation,
                        loyaltyIds: this.seatmapPreviewViewModel.LoyaltyId);
                }
                else
                {
                    var seatMapService = ServiceHelper.GetService<IDayOfTravelSeatMapService>();

                    seatMap = await seatMapService.GetSeatMapAsync(
                        sessionFlight.MarketingAirlineCode,
                        departureDate,
                        flightNumber,
                        sessionFlight.Origin,
                        sessionFlight.Destination,
                        cabinType,
                        layers,
                        orientation,
                        loyaltyIds: this.seatmapPreviewViewModel.LoyaltyId);
                }                

                // The success event is sent only after the call returns without an exception.
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SeatMapServiceSuccess, analyticsModel, null);
            }
            catch (ApiException ex)
            {
                // The error code and message come from the API error body when one is present.
                analyticsModel.ErrorCode = ex?.Error?.Code?.ToString();
                analyticsModel.ExceptionMessage = ex?.Error?.Message;
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SeatMapServiceError, analyticsModel, null, exception: ex);
                LogService.Error(ex, "Failed to GET /seatmap data.");
                // Tells LoadDynamicSeatMaps that this alert has already been shown.
                seatmapAPIError = true;
                await AlertsService.ShowAlertAsync("SeatMap_ServiceUnavailableMessage", titleKey: "SeatMap_ServiceUnavailableHeader", negativeKey: "CommonTerms_CommonTermsOkLowerCase");
            }
            catch (Exception e)
            {
                // Non-API failures have no error code, so "-" is recorded. No alert is shown here,
                // and LoadDynamicSeatMaps shows its generic one.
                analyticsModel.ErrorCode = "-";
                analyticsModel.ExceptionMessage = e.Message;
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SeatMapServiceException, analyticsModel, null, exception: e);
                LogService.Error(e, "Failed to GET /seatmap data.");
            }

            // Null when the request failed. LoadDynamicSeatMaps treats any null as a failure of
            // the whole load.
            return seatMap;
        }


        #endregion
    }
}
