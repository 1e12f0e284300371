namespace SyneRen.Views.Components;

public partial class BottomDrawerView
{
    /// <summary>
    /// Keeps the closed offset the page gave first. Screens as wide as a Galaxy Tab S6 in landscape
    /// or as narrow as an iPod touch have no room for the part a closed drawer shows, so there the
    /// drawer closes by its full height; on other screens the first offset is put back.
    /// </summary>
    private void SetDrawerClosedDifference()
    {
        if (!originalDrawerClosedDifferenceSaved)
        {
            originalDrawerClosedDifference = DrawerClosedDifference;
            originalDrawerClosedDifferenceSaved = true;
        }

        var ratio = ScreenRatio;
        DrawerClosedDifference = ratio >= GalaxyTabS6Landscape || ratio <= iPodTouch
            ? Math.Max(originalDrawerClosedDifference, DrawerOpenedFullHeight)
            : originalDrawerClosedDifference;
    }
}
