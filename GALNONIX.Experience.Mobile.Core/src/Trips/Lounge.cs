namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    /// <summary>
    /// Lounge access of a passenger on a flight; the default value is None.
    /// </summary>
    public enum Lounge
    {
        None,
        PremierClubRoom,
        PlumeriaLounge
    }
}
