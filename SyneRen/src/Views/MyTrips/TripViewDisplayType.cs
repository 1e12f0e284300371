/*
 * Whether a view shows a Trip or a Segment; Trip is zero.
 */
namespace SyneRen.Views.MyTrips
{
    public enum TripViewDisplayType
    {
        Trip, Segment
    }
}
