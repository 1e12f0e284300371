/*
 * Two seat selection contexts; Shopping is the zero value and the default.
 */
namespace SyneRen.PageModels.Seats
{
    public enum SeatmapSelectionFlow
    {
        Shopping,
        CheckIn
    }
}
