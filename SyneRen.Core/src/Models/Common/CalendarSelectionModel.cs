namespace SyneRen.Core.Models.Common;

/// <summary>
/// Dates the date range picker gives back.
/// </summary>
public class CalendarSelectionModel
{
    public DateTime? FromDate { get; set; }

    public DateTime? ToDate { get; set; }

    public bool IsRangeSelection { get; set; }
}
