namespace SyneRen.Core.Models.Seats;

/// <summary>
/// A seat chosen for one passenger on one flight, as booking and check-in carry it to the cart,
/// the review and the analytics.
/// </summary>
public class SeatModel
{
    public string Id { get; set; }

    public string PassengerId { get; set; }

    public string PassengerOfferId { get; set; }

    public string PassengerFirstName { get; set; }

    public string PassengerLastName { get; set; }

    public string Location { get; set; }

    public string LocationText { get; set; }

    public decimal? Cost { get; set; }

    public string CostText { get; set; }

    public string FlightId { get; set; }

    public string FlightNumber { get; set; }

    public int FlightIndex { get; set; }

    public double LegRefId { get; set; }

    public string OfferId { get; set; }

    public string SeatCategory { get; set; }

    public string SeatClass { get; set; }

    public string Origin { get; set; }

    public string Destination { get; set; }

    public string JourneyId { get; set; }

    public string DataServiceDefId { get; set; }

    public string FlightRoute => $"{Origin}-{Destination}";

    /// <summary>
    /// The seat number, the part of LocationText before the seat class.
    /// </summary>
    public string SeatName => LocationText?.Split(',')[0].Trim();
}
