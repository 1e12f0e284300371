namespace SyneRen.Core.Models.CheckIn;

/// <summary>
/// Counts and revenue of the bags added during check-in, for the completion analytics.
/// </summary>
public class BagAnalyticsModel
{
    public BagAnalyticsModel(int newRegularBagsCount, decimal newRegularBagsRevenue, int newSpecialBagsCount, decimal newSpecialBagsRevenue)
    {
        NewRegularBagsCount = newRegularBagsCount;
        NewRegularBagsRevenue = newRegularBagsRevenue;
        NewSpecialBagsCount = newSpecialBagsCount;
        NewSpecialBagsRevenue = newSpecialBagsRevenue;
    }

    public int NewRegularBagsCount { get; set; }

    public decimal NewRegularBagsRevenue { get; set; }

    public int NewSpecialBagsCount { get; set; }

    public decimal NewSpecialBagsRevenue { get; set; }

    /// <summary>
    /// Bags the passengers had before; left at 0 when none are known.
    /// </summary>
    public int OldRegularBagsCount { get; set; }

    public int OldSpecialBagsCount { get; set; }

    public int IncreasedRegularBagsCount => NewRegularBagsCount - OldRegularBagsCount;

    public int IncreasedSpecialBagsCount => NewSpecialBagsCount - OldSpecialBagsCount;

    /// <summary>
    /// The revenue is that of the bags added, so it is the new revenue.
    /// </summary>
    public decimal IncreasedRegularBagsRevenue => NewRegularBagsRevenue;

    public decimal IncreasedSpecialBagsRevenue => NewSpecialBagsRevenue;
}
