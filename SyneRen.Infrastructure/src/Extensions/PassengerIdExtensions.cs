namespace SyneRen.Extensions;

public static class PassengerIdExtensions
{
    /// <summary>
    /// The shopping offer's id of the guest with this number (counted from 1): 1 gives "PAX1".
    /// </summary>
    public static string GetShoppingPassengerId(this int guestNumber) => $"PAX{guestNumber}";
}
