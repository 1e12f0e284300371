/*
 * Lists three Rbd values, Y, YX and F, as enum members.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public enum Rbd
    {
        Y,
        YX,
        F
    }
}
