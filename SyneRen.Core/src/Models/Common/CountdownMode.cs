namespace SyneRen.Core.Models.Common;

/// <summary>
/// What the countdown of a trip card shows.
/// </summary>
public enum CountdownMode
{
    None,
    Unknown,
    CountingDown,
    OneDayToGo,
    TomorrowIsTomorrow,
    CheckinOpen,
    CheckinClosed,
    NotCheckedIn,
    CheckedIn,
    InProgress
}
