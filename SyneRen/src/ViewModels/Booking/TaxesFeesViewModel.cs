/*
 * Lists one passenger's tax lines as pairs of description and currency text, and adds taxes to the
 * after-miles total when the booking is paid with miles. Update resets the total to the value
 * passed in before adding, so calling it again does not double-count. When tax-code descriptions
 * are available, each tax with a known code becomes its own row. Otherwise a single "Total tax"
 * row is built from the aggregate amount. Amounts are parsed with the invariant culture and
 * displayed in the current culture's currency format.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;

namespace SyneRen.ViewModels.Booking;

/// <summary>
/// Tax lines for one passenger. Update clears Taxes and rebuilds the rows and the running total on
/// each call.
/// </summary>
public class TaxesFeesViewModel : BaseViewModel, IUpdateModel<(ShoppingModel shoppingModel, Passenger passenger, ICollection<TaxCodeDescription> taxCodeDescriptions, PaxPriceDetails paxPriceDetails, decimal paxTotalPriceValAfterMiles)>
{
    /// <summary>
    /// Initialized so that Update can call Clear even if no collection was ever assigned.
    /// </summary>
    private ObservableCollection<Tuple<string, string>> _taxes = new();
    public ObservableCollection<Tuple<string, string>> Taxes
    {
        get => _taxes;
        set
        {
            if (Equals(_taxes, value))
            {
                return;
            }

            _taxes = value;
            OnPropertyChanged(nameof(Taxes));
        }
    }

    private decimal _passengerTotalPriceValueAfterMiles;
    public decimal PassengerTotalPriceValueAfterMiles
    {
        get => _passengerTotalPriceValueAfterMiles;
        set
        {
            if (decimal.Equals(_passengerTotalPriceValueAfterMiles, value))
            {
                return;
            }

            _passengerTotalPriceValueAfterMiles = value;
            OnPropertyChanged(nameof(PassengerTotalPriceValueAfterMiles));
        }
    }

    private string _paxId;
    public string PaxId
    {
        get => _paxId;
        set
        {
            if (string.Equals(_paxId, value, StringComparison.Ordinal))
            {
                return;
            }

            _paxId = value;
            OnPropertyChanged(nameof(PaxId));
        }
    }

    /// <summary>
    /// Figures all the taxes and fees for a single passenger.
    /// </summary>
    public TaxesFeesViewModel(ShoppingModel shoppingModel = default, Passenger passenger = default, ICollection<TaxCodeDescription> taxCodeDescriptions = default, PaxPriceDetails paxPriceDetails = default,
        decimal paxTotalPriceValAfterMiles = 0)
    {
        // PaxId is set only here. Update never changes it, even when it is given a different
        // passenger.
        if (passenger is not null)
        {
            PaxId = passenger.PassengerId;
        }

        // Both inputs are needed because Update reads paxPriceDetails and shoppingModel without
        // null checks. Without them the rows stay empty and the total stays 0.
        if (shoppingModel is not null && paxPriceDetails is not null)
        {
            this.Update((shoppingModel, passenger, taxCodeDescriptions, paxPriceDetails, paxTotalPriceValAfterMiles));
        }
    }

    /// <summary>
    /// This will update the Taxes, Fees, and Total Amounts.
    /// </summary>
    public void Update((ShoppingModel shoppingModel, Passenger passenger, ICollection<TaxCodeDescription> taxCodeDescriptions, PaxPriceDetails paxPriceDetails, decimal paxTotalPriceValAfterMiles) model)
    {
        // Starting from the passed-in total is what makes repeated calls idempotent. For example,
        // a total of 10 with miles and taxes of "5.60" and "2.40" ends at 18.00.
        PassengerTotalPriceValueAfterMiles = model.paxTotalPriceValAfterMiles;
        Taxes.Clear();

        var taxCodeDescriptions = model.taxCodeDescriptions;
        var paxPriceDetails = model.paxPriceDetails;
        var shoppingModel = model.shoppingModel;

        // A null or empty description list falls through to the single aggregate row.
        if (taxCodeDescriptions?.Count > 0)
        {
            foreach (var tax in paxPriceDetails.Taxes)
            {
                // Taxes whose code has no description are left out completely: they get no row and
                // are not added to the total.
                if (taxCodeDescriptions?.FirstOrDefault(x => x.Code == tax?.TaxCode) != null)
                {
                    // With NumberStyles.Number and the invariant culture, "1,234.50" parses as
                    // 1234.50. An unparseable amount becomes 0, and its row is still added.
                    decimal.TryParse(tax.Amount, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount);
                    if (shoppingModel.IsUsingMiles)
                    {
                        PassengerTotalPriceValueAfterMiles += amount;
                    }

                    // The description comes from the first entry with a matching code, so
                    // duplicate codes always use the first description.
                    Taxes.Add(new Tuple<string, string>(taxCodeDescriptions.FirstOrDefault(x => x.Code == tax?.TaxCode).Description, $"{amount:C}"));
                }
            }
        }
        else
        {
            // If the aggregate amount is missing or unparseable, the result is 0, and a "Total
            // tax" row is still shown.
            decimal.TryParse(paxPriceDetails?.TaxAmountDetails?.Amount, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount);
            if (shoppingModel.IsUsingMiles)
            {
                PassengerTotalPriceValueAfterMiles += amount;
            }

            Taxes.Add(new Tuple<string, string>("Total tax", $"{amount:C}"));
        }
    }
}
