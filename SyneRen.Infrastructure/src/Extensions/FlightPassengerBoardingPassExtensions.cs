using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Content;

namespace SyneRen.Extensions
{
    /// <summary>
    /// Whether a passenger's boarding pass is held back on a flight.
    /// </summary>
    public static class FlightPassengerBoardingPassExtensions
    {
        /// <summary>
        /// A checked-in passenger with an alert reason on the flight (a ticket problem, a regulatory
        /// inhibition, a selectee check...) gets no boarding pass in the app; the reason's text is the
        /// localization service's, shown where the boarding passes are listed.
        /// </summary>
        public static bool IsBoardingPassBlocked(this FlightPassenger flightPassenger, ILocalizationService localizationService)
            => flightPassenger?.IsCheckedIn == true && !string.IsNullOrWhiteSpace(flightPassenger.AlertReasonCode);
    }
}
