/*
 * Holds one date's fare as text with its currency symbol, plus availability.
 */
namespace SyneRen.Core.Models.Booking;

public class LowestFareModel
{
    public DateTime FlightDate { get; set; }
    public string Fare { get; set; }
    public string CurrencySymbol { get; set; }
    public bool IsFlightAvailable { get; set; }
}
