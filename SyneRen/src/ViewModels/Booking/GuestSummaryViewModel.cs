/*
 * Turns one Passenger into display text for a summary row: full name, a loyalty number, a known
 * traveler number and a redress number. The constructor also sets the header flag and the seat
 * list. Update later refreshes only the four text values from a newer Passenger, so IsHeader and
 * SelectedSeats keep their constructor values. The constructor and Update repeat the same checks,
 * so any change must be made in both places.
 */
using System.Collections.Generic;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Seats;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;

namespace SyneRen.ViewModels.Booking
{
    /// <summary>
    /// Summary row for one traveller, showing "--" for any number that is missing or blank.
    /// </summary>
    public class GuestSummaryViewModel : IUpdateModel<Passenger>
    {
        protected IFormattingService formattingService { get; }

        public string PassengerName { get; set; }

        public string FrequentFlyerCode { get; set; }

        public string RedressCode { get; set; }

        public string KnownTravelerNumber { get; set; }

        public bool IsHeader { get; set; }

        /// <summary>
        /// Holds the collection reference passed to the constructor; Update never replaces it.
        /// </summary>
        public ICollection<SeatModel> SelectedSeats { get; set; }

        public GuestSummaryViewModel(
            Passenger passenger,
            ICollection<SeatModel> selectedSeats,
            int passengerIndex)
        {
            // Passenger must not be null here, or this line throws. A null first or last name
            // concatenates as empty, so a missing first name gives " Smith" with a leading space.
            PassengerName = passenger.FirstName + " " + passenger.LastName;

            // The miles number wins over the frequent flyer number; the latter is only a fallback.
            if (string.IsNullOrWhiteSpace(passenger.LanmenoMiles))
            {
                // A number that is empty or only whitespace counts as missing and falls through to
                // "--".
                if (passenger.FrequentFlyer is not null && !string.IsNullOrWhiteSpace(passenger.FrequentFlyer.Number))
                {
                    FrequentFlyerCode = passenger.FrequentFlyer.Number;
                }
                else
                {
                    FrequentFlyerCode = "--";
                }
            }
            else
            {
                FrequentFlyerCode = passenger.LanmenoMiles;
            }

            // Either a missing Ktn object or a blank number gives the placeholder, so a present
            // object with an empty number still shows "--".
            if (passenger.Ktn is null || string.IsNullOrWhiteSpace(passenger.Ktn.Number))
            {
                KnownTravelerNumber = "--";
            }
            else
            {
                KnownTravelerNumber = passenger.Ktn.Number;
            }

            if (passenger.Redress is null || string.IsNullOrWhiteSpace(passenger.Redress.Number))
            {
                RedressCode = "--";
            }
            else
            {
                RedressCode = passenger.Redress.Number;
            }

            // Only the first traveller's row is marked as the header.
            IsHeader = passengerIndex == 0;
            // The seats are stored as given, with no filtering by traveller.
            SelectedSeats = selectedSeats;
        }

        /// <summary>
        /// Like the constructor, this falls back to the frequent flyer number when there is no
        /// miles number.
        /// </summary>
        public void Update(Passenger passenger)
        {
            PassengerName = passenger.FirstName + " " + passenger.LastName;
            
            // Repeats the constructor's order: miles number first, then frequent flyer number,
            // then "--".
            if (string.IsNullOrWhiteSpace(passenger.LanmenoMiles))
            {
                if (passenger.FrequentFlyer is not null && !string.IsNullOrWhiteSpace(passenger.FrequentFlyer.Number))
                {
                    FrequentFlyerCode = passenger.FrequentFlyer.Number;
                }
                else
                {
                    FrequentFlyerCode = "--";
                }
            }
            else
            {
                FrequentFlyerCode = passenger.LanmenoMiles;
            }

            if (passenger.Ktn is null || string.IsNullOrWhiteSpace(passenger.Ktn.Number))
            {
                KnownTravelerNumber = "--";
            }
            else
            {
                KnownTravelerNumber = passenger.Ktn.Number;
            }

            if (passenger.Redress is null || string.IsNullOrWhiteSpace(passenger.Redress.Number))
            {
                RedressCode = "--";
            }
            else
            {
                RedressCode = passenger.Redress.Number;
            }
        }
    }
}
