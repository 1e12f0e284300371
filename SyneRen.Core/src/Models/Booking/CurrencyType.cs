namespace SyneRen.Core.Models.Booking;

/// <summary>
/// How fares are searched and shown: in dollars (price) or in miles (points).
/// </summary>
public enum CurrencyType
{
    Dollars,
    Price,
    Miles,
    Points
}
