/*
 * Builds the cost summary for one passenger. The constructor reads that passenger's price details
 * from the first segment of the last journey. For each detail it adds a base-fare row, a taxes row
 * and a tax breakdown, and it sums the total amounts. It then formats the totals as miles or as
 * currency, following the shopping model. Separately, it lists the passenger's seat selections as
 * paid options, skipping two named cabin classes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Seats;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using Journey = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Journey;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Passenger;

namespace SyneRen.ViewModels.Booking
{
    public class GuestCostViewModel
    {
        private ILocalizationService _localizationService;

        public string PassengerId { get; set; }
        public string PassengerName { get; set; }

        public string PassengerTotalPrice { get; set; }
        public decimal PassengerTotalPriceValue { get; set; }

        public string PassengerTotalPriceAfterMiles { get; set; }
        public decimal PassengerTotalPriceValueAfterMiles { get; set; }

        public bool HasPurchasedSeatUpgrades { get; set; }

        public ObservableCollection<Tuple<string, string>> BaseFare { get; set; } = new ();
        public ObservableCollection<Tuple<string, string, string>> Taxes { get; set; } = new ();
        public ObservableCollection<TaxesFeesViewModel> TaxesBreakdown { get; set; } = new ();
        public ObservableCollection<Tuple<string, string>> Options { get; set; }

        public AsyncRelayCommand<string> OpenTaxesFeesCommand { get; set; }
        

        /// <summary>
        /// Resolved from the running MAUI app's service provider on first access and cached in the
        /// field, so Application.Current and its handler must already exist. Only the miles paths
        /// touch it.
        /// </summary>
        protected ILocalizationService LocalizationService => _localizationService ??= Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();


        public GuestCostViewModel(ShoppingModel shoppingModel, Passenger passenger, ICollection<SeatModel> seatModels = null, ICollection<Journey> journeys = null, ICollection<TaxCodeDescription> taxCodeDescriptions = null)
        {
            IEnumerable<PaxPriceDetails> paxPriceDetailsList;

            // Both identity properties start out null, so these ??= assignments always take the
            // passenger's values.
            PassengerId ??= passenger?.PassengerId;
            PassengerName ??= passenger?.FirstName + " " + passenger?.LastName;

            // Only the first segment of the last journey is read. With no journeys, no segments or
            // no matching details, the pricing block is skipped and every total string stays null.
            var segment = journeys?.LastOrDefault()?.Segments?.FirstOrDefault();
            paxPriceDetailsList = segment?.PaxPriceDetails?.Where(x => passenger.PassengerId == x.PassengerId);

            if (paxPriceDetailsList != null && paxPriceDetailsList.Count() != 0)
            {
                foreach (var paxPriceDetails in paxPriceDetailsList)
                {
                    // Amounts are parsed with the invariant culture and may include thousands
                    // separators, so "1,250.00" reads as 1250. An unparseable value becomes 0
                    // instead of throwing.
                    decimal.TryParse(paxPriceDetails.BaseFareAmount.Amount, NumberStyles.Number, CultureInfo.InvariantCulture, out var baseFareAmount);
                    // Base fare
                    if (shoppingModel.IsUsingMiles)
                    {
                        // In miles mode the fare is a whole number in the localization culture,
                        // e.g. 12500 becomes "12,500 mi" in an English culture. Otherwise it uses
                        // the current culture's currency format.
                        BaseFare.Add(new Tuple<string, string>(Strings.ReviewTripPage_BaseFare, $"{baseFareAmount.ToString("N0", LocalizationService.DefaultCulture)} mi"));
                    }
                    else
                    {
                        BaseFare.Add(new Tuple<string, string>(Strings.ReviewTripPage_BaseFare, baseFareAmount.ToString("C")));
                    }

                    // Taxes
                    var taxeBreakdown = new TaxesFeesViewModel(shoppingModel, passenger, taxCodeDescriptions, paxPriceDetails, PassengerTotalPriceValueAfterMiles);
                    TaxesBreakdown.Add(taxeBreakdown);
                    // Each breakdown receives the current after-miles value when it is built, and
                    // this line takes back the value it reports. The next breakdown starts from
                    // that value, so the last breakdown's figure is the one kept.
                    PassengerTotalPriceValueAfterMiles = taxeBreakdown.PassengerTotalPriceValueAfterMiles;
                    Taxes.Add(new Tuple<string, string, string>(Strings.ReviewTripPage_TaxesAndFees, this.GetTotalTaxesAndFees(paxPriceDetails).ToString("C"), PassengerId));
                    
                    decimal.TryParse(paxPriceDetails?.TotalAmount?.Amount, NumberStyles.Number, CultureInfo.InvariantCulture, out var totalAmount);
                    // Total cost
                    PassengerTotalPriceValue += totalAmount;
                }

                if (shoppingModel.IsUsingMiles)
                {
                    PassengerTotalPrice ??= $"{PassengerTotalPriceValue.ToString("N0", LocalizationService.DefaultCulture)} mi";
                    // The after-miles amount uses the decimal's default text and keeps its scale:
                    // 11.20 gives "+ $11.20" and 11.2 gives "+ $11.2".
                    PassengerTotalPriceAfterMiles ??= $"+ ${PassengerTotalPriceValueAfterMiles}";
                }
                else
                {
                    PassengerTotalPrice ??= PassengerTotalPriceValue.ToString("C");
                }

            }

            Options = new ObservableCollection<Tuple<string, string>>();

            if (seatModels != null)
            {
                // Seats are matched to the passenger by exact first and last name, not by id.
                // Every seat whose class is neither of the two excluded names becomes a row of
                // "class (route)" with its cost text.
                var seatedModelList = seatModels.Where(m => m.PassengerFirstName == passenger.FirstName && m.PassengerLastName == passenger.LastName);
                foreach (var model in seatedModelList)
                {
                    if (model.SeatClass != "First Class" && model.SeatClass != "Main Cabin")
                    {
                        Options.Add(new Tuple<string, string>($"{model.SeatClass} ({model.FlightRoute})", model.CostText));
                    }
                }
                // Only set when seat models were supplied. Otherwise it stays false, while Options
                // is still an empty collection.
                HasPurchasedSeatUpgrades = Options?.Count > 0;
            }
        }

        /// <summary>
        /// Sums all tax amounts of one price detail with the same invariant parsing, counting
        /// unparseable entries as 0; "12.50" and "3.20" total 15.70.
        /// </summary>
        private decimal GetTotalTaxesAndFees(PaxPriceDetails paxPriceDetails)
        {
            decimal taxesAndFeesTotal = default;
            var taxAmountsToStr = paxPriceDetails.Taxes.Select(x => x.Amount);

            foreach (var taxAmountToStr in taxAmountsToStr)
            {
                decimal.TryParse(taxAmountToStr, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount);
                taxesAndFeesTotal += amount;
            }

            return taxesAndFeesTotal; 
        }
    }
}
