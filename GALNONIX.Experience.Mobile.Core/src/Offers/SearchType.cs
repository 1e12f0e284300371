namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    /// <summary>
    /// Kind of fare search; the default value is SingleDay.
    /// </summary>
    public enum SearchType
    {
        SingleDay,
        CalendarFlex
    }
}
