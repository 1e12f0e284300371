/*
 * Prepares a choice between the basic and standard economy fares for the selected departing
 * journey. Prepare takes the shopping flow's model, keeps only the departing fare-search products
 * for that journey, and shows the highest-priced product of each brand as a whole-dollar price. A
 * fare tap completes Result with its brand code, and back cancels Result and closes the page. The
 * basic choice stays disabled until the restrictions are accepted. If there is no departing fare
 * search, or a brand has no matching product, that price is left unset.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Navigation;
using SyneRen.FlowStates;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.Booking
{
    /// <summary>
    /// Lets the user pick basic ("MB") or standard ("MN") economy; the chosen brand code is
    /// returned through Result.
    /// </summary>
    public class MainCabinBasicRestrictionsPageViewModel : CollapsiblePageViewModel<IFlowService<ShoppingModel>, string>
    {
        /// <summary>
        /// Set in Prepare from the flow's model and read only while Prepare builds the prices.
        /// </summary>
        private ShoppingModel _shoppingModel;

        private string _mainCabinBasicFare;
        /// <summary>
        /// Holds a string such as "$130" and stays null when no "MB" product matches the journey.
        /// </summary>
        public string MainCabinBasicFare
        {
            get => _mainCabinBasicFare;
            set
            {
                if (string.Equals(_mainCabinBasicFare, value, StringComparison.Ordinal))
                    return;

                _mainCabinBasicFare = value;
                OnPropertyChanged(nameof(MainCabinBasicFare));
            }
        }

        private string _mainCabinFare;
        public string MainCabinFare
        {
            get => _mainCabinFare;
            set
            {
                if (string.Equals(_mainCabinFare, value, StringComparison.Ordinal))
                    return;

                _mainCabinFare = value;
                OnPropertyChanged(nameof(MainCabinFare));
            }
        }

        private bool _acceptRestrictionsChecked;
        public bool AcceptRestrictionsChecked
        {
            get => _acceptRestrictionsChecked;
            set
            {
                // The equality check means only a real toggle raises PropertyChanged and so
                // re-evaluates the basic command.
                if (_acceptRestrictionsChecked == value)
                    return;

                _acceptRestrictionsChecked = value;
                OnPropertyChanged(nameof(AcceptRestrictionsChecked));
            }
        }

        public Command MainCabinBasicTappedCommand { get; }
        public Command MainCabinTappedCommand { get; }
        public AsyncRelayCommand BackCommand { get; }

        /// <summary>
        /// Used as the CanExecute delegate of MainCabinBasicTappedCommand, so the basic button
        /// depends only on the acceptance box.
        /// </summary>
        public bool MainCabinBasicCanExecute()
        {
            return AcceptRestrictionsChecked;
        }

        public MainCabinBasicRestrictionsPageViewModel()
            : base(nameof(Strings.MainCabinBasicRestrictionsPage_NavigationTitle))
        {
            MainCabinBasicTappedCommand = new Command(MainCabinBasicTappedCommandExecute, MainCabinBasicCanExecute);
            // Has no CanExecute delegate, so choosing standard economy is always enabled.
            MainCabinTappedCommand = new Command(MainCabinTappedCommandExecute);
            BackCommand = new AsyncRelayCommand(BackCommandExecute);

            // Any property change re-evaluates whether basic can be chosen, so ticking the
            // acceptance box enables that button.
            PropertyChanged += (sender, e) => MainCabinBasicTappedCommand.ChangeCanExecute();
        }

        public override void Prepare(IFlowService<ShoppingModel> parameter)
        {
            _shoppingModel = parameter.Model;
            if (_shoppingModel.DepartingFareSearch != null)
            {
                // Only products belonging to the selected departing journey are priced; journey
                // ids are compared as strings.
                var filterPassengers = _shoppingModel.DepartingFareSearch.PassengerProducts.Where(x => x.JourneyIds.Contains(_shoppingModel.SelectedDepartingJourney.Id.ToString()));
                // Ordering descending means the most expensive matching product of each brand is
                // shown.
                var MainCabinBasicPrice = filterPassengers.OrderByDescending(o => Convert.ToDecimal(o.PassengerPrices.FirstOrDefault().Pricing.TotalFare.Amount, System.Globalization.CultureInfo.InvariantCulture)).FirstOrDefault(p => p.Brand == "MB");
                // The price is read from the first passenger price of each product, and amount
                // strings are parsed with the invariant culture.
                var MainCabinPrice = filterPassengers.OrderByDescending(o => Convert.ToDecimal(o.PassengerPrices.FirstOrDefault().Pricing.TotalFare.Amount, System.Globalization.CultureInfo.InvariantCulture)).FirstOrDefault(p => p.Brand == "MN");
                // A missing brand leaves its fare property untouched, so the view keeps its
                // earlier value, which is null unless it was set before.
                if (MainCabinBasicPrice != null)
                {
                    // Fares round up to whole dollars, so 129.01 displays as "$130".
                    MainCabinBasicFare = "$" + Convert.ToInt32(Math.Ceiling(Convert.ToDecimal(MainCabinBasicPrice.PassengerPrices.FirstOrDefault().Pricing.TotalFare.Amount, System.Globalization.CultureInfo.InvariantCulture))).ToString();
                }
                if (MainCabinPrice != null)
                {
                    // Rounding works as for basic, so 200.00 stays "$200" and 200.40 becomes
                    // "$201".
                    MainCabinFare = "$" + Convert.ToInt32(Math.Ceiling(Convert.ToDecimal(MainCabinPrice.PassengerPrices.FirstOrDefault().Pricing.TotalFare.Amount, System.Globalization.CultureInfo.InvariantCulture))).ToString();
                }
            }
            // Runs even when there is no departing fare search, so the page is tracked whether or
            // not prices were shown.
            TrackPageState();
        }

        private async Task BackCommandExecute()
        {
            // Cancelling the result before closing lets the awaiting caller know no fare was
            // chosen.
            Result.SetCanceled();
            // Closing comes after the cancel, so the caller is released before the page leaves the
            // stack.
            await NavigationService.CloseAsync();
        }

        private void MainCabinBasicTappedCommandExecute()
        {
            // Completes Result but does not close the page; unlike back, this handler leaves
            // navigation to other code.
            Result.SetResult("MB");
        }

        private void MainCabinTappedCommandExecute()
        {
            Result.SetResult("MN");
        }
    }
}
