/*
 * Fills an AnalyticsData bag with Adobe Analytics values for a completed booking. The public entry
 * point stores the shopping model in ShoppingInfo first, because the private helpers read that
 * field instead of taking it as a parameter. Keys are then added in order: the product string,
 * outbound and return flight details, cabin, seats, passenger count, purchase id, seat-upgrade
 * revenue, miles usage, card types, billing address, trip insurance, base fare and grand total.
 * Logging and formatting services are resolved lazily from the MAUI service provider.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using SyneRen.Core.Interfaces.Adobe;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure.Builders;
using Microsoft.Extensions.DependencyInjection;
using ShoppingModel = SyneRen.Core.Models.Booking.ShoppingModel;
using Journey = GALNONIX.Experience.Mobile.Core.Models.Offers.Journey;
using Segment = GALNONIX.Experience.Mobile.Core.Models.Offers.Segment;

namespace SyneRen.Infrastructure.Services.Adobe
{
    public class ShoppingAdobeAnalyticsService : IShoppingAdobeAnalyticsService
    {
        private ILogService _logService;
        private IFormattingService _formattingService;
        /// <summary>
        /// Holds the model from the latest call; GetGrandTotalDollarsAmountDue,
        /// GetBaseFareDollarsAmountDue and AddProductsAdobeAnalyticsData all read it.
        /// </summary>
        public ShoppingModel ShoppingInfo;

        protected ILogService LogService => _logService ??=
            Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ILogService>();


        protected IFormattingService FormattingService => _formattingService ??=
            Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();

        public void AddShoppingConfirmationAdobeAnalyticsData(ShoppingModel shoppingModel, AnalyticsData data)
        {
            ShoppingInfo = shoppingModel;
            if (ShoppingInfo == null) return;

            Journey departJourney = ShoppingInfo?.SelectedDepartingJourney;
            // Keeps the fare-search segments whose Id appears in the selected journey's segment id
            // list, in fare-search order; a null fare search gives null, which skips the outbound
            // block.
            var departSegments = ShoppingInfo?.DepartingFareSearch?.Segments
                .Where(s => ShoppingInfo.SelectedDepartingJourney.Segments.Contains(s.Id))
                .ToList();

            AddProductsAdobeAnalyticsData(departJourney, data);
            if (departJourney != null)
            {
                data.Add("ha.app.flight.departureCity", departJourney?.OriginDestination?.Departure?.AirportCode);
                data.Add("ha.app.flight.arrivalCity", departJourney?.OriginDestination?.Arrival?.AirportCode);
                data.AddCityPairs("ha.app.flight.cityPairs", departJourney?.OriginDestination?.Departure?.AirportCode,
                    departJourney?.OriginDestination?.Arrival?.AirportCode);
            }

            if (departSegments != null)
            {
                // All outbound values come from the first matching segment, so for a multi-segment
                // journey they describe that segment only.
                data.Add("ha.app.flight.outboundFlightNumber",
                    departSegments?.FirstOrDefault()?.OperatingAirline.FlightNumber);
                data.Add("ha.app.flight.departureDate",
                    departSegments?.FirstOrDefault()?.OriginDestination?.Departure?.AirportDateTime
                        ?.ToString("MM/dd/yyyy"));
                data.Add("ha.app.flight.dayofdeparture",
                    departSegments?.FirstOrDefault()?.OriginDestination?.Departure?.AirportDateTime?.DayOfWeek
                        .ToString());
                data.Add("ha.app.flight.departFlightTime", departSegments?.FirstOrDefault()?.DurationInMins);
            }

            // The round-trip branch adds return-flight keys and tripDuration; one-way bookings
            // omit them entirely.
            if (ShoppingInfo.SearchModel.IsRoundTrip)
            {
                // Uses the same Id filter as the outbound segments, but against the returning fare
                // search and the selected returning journey.
                System.Collections.Generic.List<Segment> returnSegments = ShoppingInfo?.ReturningFareSearch?.Segments
                    .Where(s => ShoppingInfo.SelectedReturningJourney.Segments.Contains(s.Id)).ToList();

                if (returnSegments != null)
                {
                    data.Add("ha.app.flight.returnFlightNumber",
                        returnSegments?.FirstOrDefault()?.OperatingAirline.FlightNumber);
                    data.Add("ha.app.flight.returnDay",
                        returnSegments?.FirstOrDefault()?.OriginDestination?.Departure?.AirportDateTime
                            ?.ToString("MM/dd/yyyy"));
                    data.Add("ha.app.flight.returnFlightDayofWeek",
                        returnSegments?.FirstOrDefault()?.OriginDestination?.Departure?.AirportDateTime?.DayOfWeek
                            .ToString());
                    data.Add("ha.app.flight.returnFlightTime", returnSegments?.FirstOrDefault()?.DurationInMins);
                }

                data.Add("ha.app.flight.tripDuration", ShoppingInfo?.DaysTripDuration);
            }

            Trip trip = ShoppingInfo?.ShoppingCart?.Items?.FirstOrDefault()?.Information?.Trip;
            if (trip != null)
            {
                string fareType = FormattingService.GetAdobeFareType(isRoundTrip: ShoppingInfo.SearchModel.IsRoundTrip, trip);
                data.Add("ha.app.flight.cabinType", fareType);
            }
            // More than one distinct SeatCategory among the selected seats reports "mixed";
            // otherwise the first seat's category is mapped to a type id, and with no seats a null
            // category is passed to the mapper.
            string seatType = (ShoppingInfo?.SelectedSeats?.Select(x => x.SeatCategory)?.Distinct()?.Count() > 1) ? "mixed" : DynamicSeatModelBuilder.GetSeatTypeIdFromSeatCategory(ShoppingInfo?.SelectedSeats?.FirstOrDefault()?.SeatCategory);
            data.Add("ha.app.flight.seatType", seatType);

            data.Add("ha.app.flight.noofdaystoDeparture", ShoppingInfo.DaysToDeparture);
            // Nullable addition: if SearchModel is null the sum is null rather than 0.
            data.Add("ha.app.flight.passengerCount",
                ShoppingInfo?.SearchModel?.Adults + ShoppingInfo?.SearchModel?.Children);
            // Built as the UTC time to the minute in yyyyMMddHHmm form, an underscore, then the
            // confirmation code.
            data.Add("ha.app.book.purchaseId", DateTime.UtcNow.ToString("yyyyMMddHHmm") + "_" + ShoppingInfo?.ConfirmationCode);
            data.Add("ha.app.purchase.prefseatupgraderev",
                AdobeProductAnalyticsBuilder.FormatDecimalToTwoDigits(ShoppingInfo?.PreferredSeatUpgradeRevenue));
            data.Add("ha.app.checkin.preferredseatupgrade", ShoppingInfo?.PreferredSeatUpgradeQuantity);
            data.Add("ha.app.purchase.exseatupgraderev",
                AdobeProductAnalyticsBuilder.FormatDecimalToTwoDigits(ShoppingInfo?.ExtraComfortSeatUpgradeRevenue));
            data.Add("ha.app.checkin.extracomfortseatupgrade", ShoppingInfo?.ExtraComfortSeatUpgradeQuantity);
            // With miles, the miles-used value is AmountDueValue; without miles, the flag is false
            // and 0 is sent so the key is always present.
            if (ShoppingInfo.IsUsingMiles)
            {
                data.Add("ha.app.book.milesusedinbooking", true);
                data.Add("ha.app.book.confirmation.milesused", ShoppingInfo.AmountDueValue);
            }
            else
            {
                data.Add("ha.app.book.milesusedinbooking", false);
                data.Add("ha.app.book.confirmation.milesused", 0);
            }


            if (ShoppingInfo?.TripTotals != null && ShoppingInfo?.TripTotals?.Count > 0)
            {
                // Sorting on a bool descending puts entries exactly equal to the gift-card title
                // first; the rest follow alphabetically. For Visa and the gift-card title, the
                // title comes first, then VISA, joined by | and uppercased.
                if (ShoppingInfo.TripTotals.Any(x => x.FullCardType.Contains(Strings.BookingPaymentPage_GiftCardTitle)))
                {
                    var orderedCardTypes = ShoppingInfo
                        .TripTotals.OrderByDescending(x => x.FullCardType.Equals(Strings.BookingPaymentPage_GiftCardTitle))
                        .ThenBy(x => x.FullCardType)
                        .ToList();

                    data.Add("ha.app.user.cardType",
                        string.Join("|", orderedCardTypes.Select(x => x.FullCardType)).ToUpper());
                }
                else
                {
                    // Without a gift card, card types keep their TripTotals order.
                    data.Add("ha.app.user.cardType",
                        string.Join("|", ShoppingInfo.TripTotals.Select(x => x.FullCardType)).ToUpper());
                }
            }

            data.Add("ha.app.user.cardCity", ShoppingInfo?.CardCity);
            data.Add("ha.app.user.cardState", ShoppingInfo?.CardState);
            data.Add("ha.app.user.cardZip", ShoppingInfo?.CardPostalCode);
            data.Add("ha.app.user.cardCountry", ShoppingInfo?.CardCountry);

            // Insurance keys are only added when insurance was chosen, not sent as false or 0.
            if (ShoppingInfo.HasUserSelectedTripInsurance)
            {
                data.Add("ha.app.book.confirmation.tripInsuranceRevenue", ShoppingInfo?.TripInsurancePrice);
                data.Add("ha.app.book.confirmation.tripInsurancePurchases", true);
            }

            data.Add("ha.app.book.confirmation.baseFare", AdobeProductAnalyticsBuilder.FormatDecimalToTwoDigits(GetBaseFareDollarsAmountDue()));
            data.Add("ha.app.book.confirmation.grandTotal", GetGrandTotalDollarsAmountDue());
        }

        private void AddProductsAdobeAnalyticsData(Journey departJourney, AnalyticsData data)
        {
            // Failures while building products are logged and swallowed, so the remaining
            // confirmation keys are still added.
            try
            {
                if (ShoppingInfo != null)
                {
                    adobeProductModels = AdobeProductAnalyticsBuilder.CreateAdobeProductAnalyticsModelsList(ShoppingInfo, departJourney);
                    data.Add("&&products", AdobeProductAnalyticsBuilder.GetProductsString(adobeProductModels));
                    // The public list is emptied after the string is built, so it does not carry
                    // products into the next call.
                    adobeProductModels.Clear();
                }
            }
            catch (System.Exception exception)
            {
                LogService.Error(exception, "An error occured adding product to Adobe");
            }
        }

        public List<AdobeProductAnalyticsModel> adobeProductModels = new List<AdobeProductAnalyticsModel>();

        private decimal GetGrandTotalDollarsAmountDue()
        {
            // Miles bookings report ExtraAmountDueAfterMiles without adding insurance. Otherwise
            // insurance is added to the amount due, so 200 due plus 15 insurance gives 215.
            if (ShoppingInfo.IsUsingMiles)
            {
                return ShoppingInfo.ExtraAmountDueAfterMiles;
            }
            else if (ShoppingInfo.HasUserSelectedTripInsurance)
            {
                return ShoppingInfo.AmountDueValue + ShoppingInfo.TripInsurancePrice;
            }
            return ShoppingInfo.AmountDueValue;
        }

        private decimal GetBaseFareDollarsAmountDue()
        {
            // Miles bookings report a base fare of zero; otherwise TotalBaseFare is used, falling
            // back to zero when it is null.
            return ShoppingInfo.IsUsingMiles ? decimal.Zero : ShoppingInfo?.TotalBaseFare ?? decimal.Zero;
        }
    }
}
