/*
 * Names three boarding verdicts: ok, not ok, or conditional.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public enum TimaticStatus
    {
        OkToBoard,
        NotOkToBoard,
        Conditional
    }
}
