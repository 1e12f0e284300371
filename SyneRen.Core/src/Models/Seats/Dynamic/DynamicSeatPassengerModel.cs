namespace SyneRen.Core.Models.Seats.Dynamic;

/// <summary>
/// A passenger on the dynamic seat map, with the seat they hold on one flight.
/// </summary>
public class DynamicSeatPassengerModel
{
    public string PassengerId { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public int Index { get; set; }

    public string SeatNumber { get; set; }

    public string FlightId { get; set; }

    public bool IsACartSeat { get; set; }
}
