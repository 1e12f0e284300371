namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    /// <summary>
    /// Passenger type codes of an offer request; the default value is Adult.
    /// </summary>
    public enum PassengerType
    {
        Adult,
        Child,
        MilesOnly
    }
}
