/*
 * Pairs a region name with a flag telling whether it is the origin.
 */
namespace SyneRen.Core.Models.Booking;

public class RegionSelectedModel
{
    public bool IsOrigin { get; set; }

    public string Region { get; set; }
}
