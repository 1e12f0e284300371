namespace SyneRen.Core.Models.Analytics;

public partial class AdobeProductAnalyticsModel
{
    /// <summary>
    /// Equal when all six values match; the events dictionary counts only when it is the same
    /// instance, as in GetHashCode.
    /// </summary>
    public bool Equals(AdobeProductAnalyticsModel other)
    {
        if (other is null)
        {
            return false;
        }

        return ReferenceEquals(this, other)
            || (Category == other.Category
                && Name == other.Name
                && Quantity == other.Quantity
                && Revenue == other.Revenue
                && ReferenceEquals(Events, other.Events)
                && EVars == other.EVars);
    }
}
