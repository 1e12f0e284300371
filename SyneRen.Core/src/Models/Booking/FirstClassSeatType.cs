namespace SyneRen.Core.Models.Booking;

/// <summary>
/// The kind of first class seat of a journey's flights.
/// </summary>
public enum FirstClassSeatType
{
    FullFlat,
    Recliner
}
