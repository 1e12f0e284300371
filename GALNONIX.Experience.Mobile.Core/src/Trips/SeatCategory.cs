namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    /// <summary>
    /// Seat category of a passenger on a flight; the default value is Other.
    /// </summary>
    public enum SeatCategory
    {
        Other,
        BE,
        Inner,
        Window,
        Extra,
        Premium,
        First,
        CPRF,
        PositiveSpace
    }
}
