/*
 * Carries the inputs for a seat map preview: the chosen offer segments, loyalty id, pricing and
 * international flags, the mode, and the flow. Code outside this assembly can read Flow but cannot
 * set it.
 */
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.PageModels.Seats;

namespace SyneRen.ViewModels.Seats;

public class SeatmapPreviewViewModel
{
    public IList<Segment> SelectedSegments { get; set; }
    public string LoyaltyId { get; set; }
    public bool ShowPricing { get; set; }
    public string SeatMapMode { get; set; }
    public bool IsInternationalTrip { get; set; }
    public SeatmapSelectionFlow Flow { get; internal set; }
}
