namespace SyneRen.Core.Models.Seats.Dynamic;

/// <summary>
/// One seat of the dynamic seat map; Id is "seat-" and the seat name.
/// </summary>
public class DynamicSeatModel
{
    public string Id { get; set; }

    /// <summary>
    /// Where the seat is drawn on the seat map; a tap inside it selects the seat.
    /// </summary>
    public Rect Bounds { get; set; }

    public string SeatName { get; set; }

    public string SeatLocation { get; set; }

    public SeatClass? Class { get; set; }

    public DynamicSeatCategory? SeatCategory { get; set; }

    public string Href { get; set; }

    public decimal? Cost { get; set; }

    public string DataServiceDefId { get; set; }

    public string OfferId { get; set; }

    public string OfferPaxId { get; set; }
}
