/*
 * Gives a per-flight statistics record value equality. The typed Equals compares the flight number
 * as a string and the statistics through OnTimePerformance's own operator, and both operators on
 * this class lead back to that method.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Flights;

/// <summary>
/// Pairs a marketing flight number with its statistics, so records can be matched per flight.
/// </summary>
public sealed class OnTimePerformanceRecords : IEquatable<OnTimePerformanceRecords>
{
    public string MarketingFlightNumber { get; set; }
    public OnTimePerformance OnTimePerformance { get; set; }

    public override bool Equals(object obj) => this == obj || obj is OnTimePerformanceRecords other && Equals(other);

    public bool Equals(OnTimePerformanceRecords other)
        => other is not null && (ReferenceEquals(this, other) ||
                                 MarketingFlightNumber == other.MarketingFlightNumber &&
                                 OnTimePerformance == other.OnTimePerformance);

    /// <summary>
    /// Combines the flight number with the statistics object's own field hash, so records whose
    /// statistics are equal by value also hash alike; either field may be null.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(MarketingFlightNumber, OnTimePerformance);

    public static bool operator ==(OnTimePerformanceRecords left, OnTimePerformanceRecords right) =>
        Equals(left, right);

    public static bool operator !=(OnTimePerformanceRecords left, OnTimePerformanceRecords right) =>
        !Equals(left, right);
}
