using System;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Extensions
{
    /// <summary>
    /// Rules on a passenger's place on one flight: infant, boarding pass shown, boarding pass
    /// taken over from the cached trip.
    /// </summary>
    public static class FlightPassengerExtensions
    {
        /// <summary>
        /// An infant travels on an adult's lap: it names that adult, or the trip lists it as an
        /// adult's infant.
        /// </summary>
        public static bool IsInfant(this FlightPassenger flightPassenger, Trip trip)
        {
            if (flightPassenger == null)
                return false;

            if (!string.IsNullOrWhiteSpace(flightPassenger.AssociatedAdultPassengerId))
                return true;

            return trip?.Passengers?.Any(p => p?.Infant?.Id != null && p.Infant.Id == flightPassenger.PassengerId) ?? false;
        }

        /// <summary>
        /// A boarding pass is shown for a checked-in passenger with no alert reason on the flight.
        /// </summary>
        public static bool CanShowBoardingPass(this FlightPassenger flightPassenger)
            => flightPassenger?.IsCheckedIn == true && string.IsNullOrWhiteSpace(flightPassenger.AlertReasonCode);

        /// <summary>
        /// A checked-in passenger whose boarding pass data did not come with the trip.
        /// </summary>
        public static bool ShouldAttemptGetBoardingPassFromCache(this FlightPassenger flightPassenger)
            => flightPassenger?.IsCheckedIn == true && string.IsNullOrWhiteSpace(flightPassenger.BoardingPassData);

        /// <summary>
        /// Takes the boarding pass data of the same passenger on the same flight of the same segment
        /// from the cached trip; the passenger is returned unchanged when the cache has none.
        /// </summary>
        public static FlightPassenger GetBoardingPassFromCache(this FlightPassenger flightPassenger, Trip cachedTrip, Segment segment)
        {
            var cached = cachedTrip?.Segments?
                .FirstOrDefault(s => s?.Id == segment?.Id)?
                .FlightPassengers?
                .FirstOrDefault(f => f?.PassengerId == flightPassenger?.PassengerId && f?.FlightId == flightPassenger?.FlightId);

            if (flightPassenger == null || string.IsNullOrWhiteSpace(cached?.BoardingPassData))
                return flightPassenger;

            flightPassenger.BoardingPassData = cached.BoardingPassData;
            flightPassenger.BoardingZone ??= cached.BoardingZone;
            flightPassenger.IsTsaPreCheck ??= cached.IsTsaPreCheck;
            flightPassenger.IsSelectee ??= cached.IsSelectee;
            return flightPassenger;
        }
    }
}
