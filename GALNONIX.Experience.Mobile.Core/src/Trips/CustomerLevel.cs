namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    /// <summary>
    /// Loyalty membership level of a passenger; the default value is Gold.
    /// </summary>
    public enum CustomerLevel
    {
        Gold,
        Platinum,
        PremierClub
    }
}
