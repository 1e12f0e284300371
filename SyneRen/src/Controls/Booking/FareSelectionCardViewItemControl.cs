namespace SyneRen.Controls.Booking;

/// <summary>
/// One line of a fare card's list (bound to a FareSelectionCardViewListDetail): its icon glyph in
/// the icon's colour, and the description.
/// </summary>
public class FareSelectionCardViewItemControl : ContentView
{
    public FareSelectionCardViewItemControl()
    {
        var icon = new Label
        {
            FontFamily = "HaIcons",
            FontSize = 16,
            VerticalOptions = LayoutOptions.Start
        };
        icon.SetBinding(Label.TextProperty, "Icon");
        icon.SetBinding(Label.TextColorProperty, "IconColor");

        var description = new Label
        {
            FontSize = 14,
            LineBreakMode = LineBreakMode.WordWrap,
            VerticalOptions = LayoutOptions.Center
        };
        description.SetBinding(Label.TextProperty, "Description");

        var grid = new Grid
        {
            ColumnSpacing = 8,
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star)
            }
        };
        grid.Add(icon, 0, 0);
        grid.Add(description, 1, 0);

        Content = grid;
    }
}
