/*
 * Holds a trip total as text, two card-type forms and a visibility flag.
 */
namespace SyneRen.Core.Models.Booking;

public class TripTotalDetailsModel
{
    public string TotalAmount { get; set; }

    public string CardType { get; set; }

    public bool IsVisibleTripTotalDetailsView { get; set; }

    public string FullCardType { get; set; }
}
