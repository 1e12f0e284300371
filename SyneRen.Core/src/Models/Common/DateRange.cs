namespace SyneRen.Core.Models.Common;

/// <summary>
/// First departure and last arrival of a trip, local and UTC.
/// </summary>
public class DateRange
{
    public DateTime? From { get; set; }

    public DateTime? To { get; set; }

    public DateTimeOffset FromUTC { get; set; }

    public DateTimeOffset ToUTC { get; set; }
}
