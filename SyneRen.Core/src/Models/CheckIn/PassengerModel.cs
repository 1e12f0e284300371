/*
 * One passenger's name, id, price and product id, with current, old and original seat numbers plus
 * current and old seat attributes and the original seat category held side by side.
 */
using SyneRen.Core.Models.Seats.Dynamic;

namespace SyneRen.Core.Models.CheckIn;

public class PassengerModel
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public DynamicSeatAttribute OldSeatAttribute { get; set; }
    public string OldSeatNumber { get; set; }
    public SeatCategory OriginalSeatCategory { get; set; }

    public string OriginalSeatNumber { get; set; }
    /// <summary>
    /// either Id or PassengerID (same thing)
    /// </summary>
    public string PassengerId { get; set; }
    public decimal Price { get; set; }
    public string ProductId { get; set; }
    public DynamicSeatAttribute SeatAttribute { get; set; }
    public string SeatNumber { get; set; }
    #region Constructors
    public PassengerModel()
    {
    }
    #endregion
}
