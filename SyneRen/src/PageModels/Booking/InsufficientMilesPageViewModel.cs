/*
 * Shows how many miles a departing fare needs, the member's balance and the shortfall, each as a
 * grouped whole number followed by " mi". Prepare must run first: it stores the shopping flow
 * service, sets its state to fare selection and caches the model that Initialize and the back
 * command read. Initialize computes the three texts under a busy indicator, and any failure there
 * abandons the booking by tracking a cancel event and popping to the root page. The user leaves
 * either back towards the search results or through a cancel confirmation modal.
 */
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.FlowStates;
using SyneRen.FlowStates.Booking;
using SyneRen.Services.Booking;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.Booking
{
    public class InsufficientMilesPageViewModel : CollapsiblePageViewModel<IFlowService<ShoppingModel>>
    {
        private IFlowService<ShoppingModel> _shoppingFlowService;

        private ShoppingModel shoppingModel;

        private string _lanmenoMilesBalance;

        private string _totalMilesRequired;

        private string _milesDifference;
        private string _analyticsScreenName = "book:insufficient";

        /// <summary>
        /// Each of the display properties raises a change notification only when the new text
        /// differs by ordinal comparison, so recomputing identical values causes no rebinding.
        /// </summary>
        public string LanmenoMilesBalance
        {
            get => _lanmenoMilesBalance;
            set
            {
                if (string.Equals(_lanmenoMilesBalance, value, StringComparison.Ordinal))
                    return;

                _lanmenoMilesBalance = value;
                OnPropertyChanged(nameof(LanmenoMilesBalance));
            }
        }

        public string TotalMilesRequired
        {
            get => _totalMilesRequired;
            set
            {
                if (string.Equals(_totalMilesRequired, value, StringComparison.Ordinal))
                    return;

                _totalMilesRequired = value;
                OnPropertyChanged(nameof(TotalMilesRequired));
            }
        }

        public string MilesDifference
        {
            get => _milesDifference;
            set
            {
                if (string.Equals(_milesDifference, value, StringComparison.Ordinal))
                    return;

                _milesDifference = value;
                OnPropertyChanged(nameof(MilesDifference));
            }
        }

        protected override string AnalyticsScreenName
        {
            get => _analyticsScreenName;
            set
            {
                if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
                    return;

                _analyticsScreenName = value;
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }

        protected override string AnalyticsSiteSection { get; } = "book";

        public InsufficientMilesPageViewModel() : base(nameof(Strings.FareSelectionView_InsufficientMilesTitle))
        {
            CancelCommand = new AsyncRelayCommand(CancelBookingModalPopup);
            BackToSearchResultCommand = new AsyncRelayCommand(BackToSearchResultCommandExecute);
        }

        private async Task BackToSearchResultCommandExecute()
        {
            // A round trip pops four pages and any other search pops two, each close awaited in
            // turn; this reads the model cached by Prepare.
            if (shoppingModel.SearchModel.IsRoundTrip)
            {
                await NavigationService.CloseAsync();
                await NavigationService.CloseAsync();
                await NavigationService.CloseAsync();
                await NavigationService.CloseAsync();
            }
            else
            {
                await NavigationService.CloseAsync();
                await NavigationService.CloseAsync();
            }
        }

        private AsyncRelayCommand _cancelCommand;
        public AsyncRelayCommand CancelCommand
        {
            get => _cancelCommand;
            private set
            {
                if (Equals(_cancelCommand, value))
                    return;

                _cancelCommand = value;
                OnPropertyChanged(nameof(CancelCommand));
            }
        }

        private AsyncRelayCommand _backToSearchResultCommand;

        public AsyncRelayCommand BackToSearchResultCommand
        {
            get => _backToSearchResultCommand;
            private set
            {
                if (Equals(_backToSearchResultCommand, value))
                    return;

                _backToSearchResultCommand = value;
                OnPropertyChanged(nameof(BackToSearchResultCommand));
            }
        }

        public override void Prepare(IFlowService<ShoppingModel> parameter)
        {
            _shoppingFlowService = parameter;
            _shoppingFlowService.CurrentState = new FareSelectionFlowState();
            shoppingModel = _shoppingFlowService.Model;
        }

        public override async Task Initialize()
        {
            await WrapTaskInBusyActivityIndicator(OnCalculateMiles());
        }

        /// <summary>
        /// Returns the modal's answer; a false answer counts as confirming the cancel, so a
        /// cancel-booking event is tracked and navigation returns to the root. An exception is
        /// handed to HandleCloseException and reported as false.
        /// </summary>
        public async Task<bool> CancelBookingModalPopup()
        {
            try
            {
                var result = await AlertsService.ShowCancelBookingModal();
                if (result is false)
                {
                    AnalyticsLogService.TrackAnalyticsEvent(SyneRen.Core.Models.Common.AnalyticsEvent.CancelBooking, new BookAnalyticsModel());

                    await NavigationService.PopToRootAsync();
                }
                return result;
            }
            catch (Exception e)
            {
                await HandleCloseException(e);
                return false;
            }
        }

        private async Task OnCalculateMiles()
        {
            try
            {
                // Built with a null argument and used only for GetMilesDifference below.
                var flightResultsService = new FlightResultService(null);
                //Calculate Total Miles Required 
                var totalMilesRequired = Convert.ToInt32(_shoppingFlowService.Model.SelectedDepartingPassengerProduct.BaseMiles.Amount);
                // N0 keeps no decimals and adds the default culture's group separators, so 25000
                // becomes "25,000 mi" where the separator is a comma. Convert.ToInt32 above throws
                // on an amount too large for an int, which lands in the catch.
                TotalMilesRequired = $"{totalMilesRequired.ToString("N0", LocalizationService.DefaultCulture)} mi";
                //Calculate User Lanmeno Miles Balance 
                LanmenoMilesBalance = $"{shoppingModel.FrequentFlyerAccount?.Mileage?.CurrentBalance.GetValueOrDefault().ToString("N0", LocalizationService.DefaultCulture)} mi";
                //Calculate Miles Difference for user 
                var milesDifference = flightResultsService.GetMilesDifference(shoppingModel.FrequentFlyerAccount!, _shoppingFlowService.Model.SelectedDepartingPassengerProduct);
                // The balance line above shows " mi" alone when there is no frequent flyer account
                // or no mileage, and "0 mi" when the mileage has no current balance; the shortfall
                // comes from the service, using the same account and departing product.
                MilesDifference = $"{milesDifference.ToString("N0", LocalizationService.DefaultCulture)} mi";
            }
            catch (Exception ex)
            {
                // Any failure in the calculation, such as a missing selected product, ends the
                // flow the same way a confirmed cancel does.
                LogService.Error(ex, "OnCalculateMiles error.");
                AnalyticsLogService.TrackAnalyticsEvent(SyneRen.Core.Models.Common.AnalyticsEvent.CancelBooking, new BookAnalyticsModel());

                await NavigationService.PopToRootAsync();
            }
        }
    }
}
