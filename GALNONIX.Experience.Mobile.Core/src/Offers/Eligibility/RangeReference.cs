namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility
{
    /// <summary>
    /// Part of the trip an eligibility result applies to; the default value is EntireTrip.
    /// </summary>
    public enum RangeReference
    {
        EntireTrip,
        Journey
    }
}
