/*
 * Plain date-carousel entry with a date, fare text defaulting to "--", lowest fare and flags,
 * without change notification.
 */
namespace SyneRen.ViewModels.Booking;

public class FlightResultDateCarouselViewModel
{
    public DateTime FlightDate { get; set; }

    public string FlightFare { get; set; } = "--";

    public decimal LowestFare { get; set; } = 0;

    public bool IsSelected { get; set; } = false;

    public bool IsValidDates { get; set; } = false;
}
