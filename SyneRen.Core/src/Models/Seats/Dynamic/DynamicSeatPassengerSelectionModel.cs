namespace SyneRen.Core.Models.Seats.Dynamic;

/// <summary>
/// The seat a passenger picks on the dynamic seat map, next to the seat they had before.
/// </summary>
public class DynamicSeatPassengerSelectionModel
{
    public DynamicSeatPassengerModel Passenger { get; set; }

    public DynamicSeatModel SelectedSeat { get; set; }

    public DynamicSeatModel OriginalSeat { get; set; }

    public string OfferId { get; set; }

    public string OfferPaxId { get; set; }
}
