/*
 * Formats a flight number as an airline code, a space, and the number without leading zeros.
 */
using GALNONIX.Experience.Mobile.Core.Models.Flights;

namespace SyneRen.Extensions
{
    public static class FlightToFlightViewModelExtensions
    {
        /// <summary>
        /// OperatedBy "HA" with number "0051" gives "HA 51". A null flight gives null, and a null
        /// number leaves a trailing space.
        /// </summary>
        public static string GetFlightNumber(this Flight flight, bool useMarketedByForOA = false)
        {
            if (flight == null)
                return null;

            return $"{GetAirlineCodeForFlightNumber(flight, useMarketedByForOA)} {flight.FlightNumber?.TrimStart('0')}";
        }

        static string GetAirlineCodeForFlightNumber(Flight flight, bool useMarketedByForOA)
        {
            if (!UseMarketedByAirlineCode(flight, useMarketedByForOA))
            {
                return flight.OperatedBy;
            }
            else
            {
                return flight.MarketedBy;
            }
        }

        /// <summary>
        /// The marketing carrier's code is used only when the caller asks for it and the flight is
        /// not operated by "HA".
        /// </summary>
        static bool UseMarketedByAirlineCode(Flight flight, bool useMarketedByForOA)
            => useMarketedByForOA && flight.OperatedBy != "HA";
    }
}
