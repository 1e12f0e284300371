namespace SyneRen.Core.Models.Seats.Dynamic;

/// <summary>
/// Seat class named by a seat's class attribute in the seat map SVG.
/// </summary>
public enum SeatClass
{
    None,
    NoSeatClass,
    FirstClass,
    ExtraComfort,
    MainCabin,
    PreferredSeat,
    Cprf
}
