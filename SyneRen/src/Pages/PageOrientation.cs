/*
 * Page orientations, with Undefined as the zero value for an unset orientation.
 */
namespace SyneRen.Pages
{
    public enum PageOrientation
    {
        Undefined,
        Portrait,
        Landscape
    }
}
