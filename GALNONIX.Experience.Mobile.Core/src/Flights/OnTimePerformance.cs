/*
 * Holds on-time statistics for a flight, with every value nullable. Value equality and hashing
 * cover all seven properties.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Flights;

public sealed class OnTimePerformance : IEquatable<OnTimePerformance>
{
    public int? PercentileRange { get; set; }
    public string Period { get; set; }
    public int? Delay15MinPercent { get; set; }
    public int? Delay30MinPercent { get; set; }
    public bool? IsMoreThan50PercentDelay { get; set; }
    public int? CancelPercent { get; set; }
    
    public string DelayCancelPeriod { get; set; }
    
    /// <summary>
    /// obj is typed object here, so == is reference equality and does not loop back into the
    /// operator.
    /// </summary>
    public override bool Equals(object obj) => this == obj || obj is OnTimePerformance other && Equals(other);

    /// <summary>
    /// The nullable comparisons are lifted. Null equals null, but null against 15 is unequal.
    /// </summary>
    public bool Equals(OnTimePerformance other)
        => other is not null && (ReferenceEquals(this, other) || PercentileRange == other.PercentileRange &&
                                 Period == other.Period && Delay15MinPercent == other.Delay15MinPercent &&
                                 Delay30MinPercent == other.Delay30MinPercent &&
                                 IsMoreThan50PercentDelay == other.IsMoreThan50PercentDelay &&
                                 CancelPercent == other.CancelPercent && DelayCancelPeriod == other.DelayCancelPeriod);

    /// <summary>
    /// HashCode.Combine takes up to eight values, so all seven properties fit in one call.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(PercentileRange, Period, Delay15MinPercent, Delay30MinPercent, IsMoreThan50PercentDelay, CancelPercent, DelayCancelPeriod);

    /// <summary>
    /// Two null operands are equal, and one null operand makes the result false without throwing.
    /// </summary>
    public static bool operator ==(OnTimePerformance left, OnTimePerformance right) => Equals(left, right);
    public static bool operator !=(OnTimePerformance left, OnTimePerformance right) => !Equals(left, right);
}
