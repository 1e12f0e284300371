/*
 * Builds, in code, the visual tree for one airport row in a search list. Each row is a
 * 50-unit-high two-column grid with a font-glyph icon on the left and a label bound to the item's
 * DisplayLongNameWithCode on the right. Named styles are looked up by key through FindResource.
 * Each call to LoadDataTemplate returns a new grid, so every row gets its own controls.
 */
using SyneRen.Core.Constants.Colors;

namespace SyneRen.Views.AirportSearch;

public partial class AirportSearchListView
{
    private sealed partial class AirportItemTemplate
    {
        internal object LoadDataTemplate()
        {
            var grid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                },
            };
            // The style object is resolved once here, so replacing the resource under that key
            // later does not restyle existing rows.
            grid.SetValue(VisualElement.StyleProperty, FindResource("FillBodyView"));
            grid.HeightRequest = 50;

            // The -15 right margin narrows the Auto column to 16 + 20 - 15 = 21 units, so with the
            // label's 16 left margin the text starts at 37.
            var icon = new Image
            {
                Margin = new Thickness(16, 0, -15, 0),
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 20,
                WidthRequest = 20,
                BackgroundColor = Microsoft.Maui.Graphics.Colors.Transparent,
                Source = new FontImageSource
                {
                    Glyph = "\uEA00",
                    FontFamily = "HaIcons",
                    Size = 20,
                    Color = LightMode.TextPrimaryAccent,
                },
            };
            Grid.SetColumn(icon, 0);
            grid.Children.Add(icon);

            var airportLabel = new Label
            {
                BackgroundColor = Microsoft.Maui.Graphics.Colors.Transparent,
                AutomationId = "AirportResult",
                FontSize = 19,
            };
            Grid.SetColumn(airportLabel, 1);
            airportLabel.SetValue(VisualElement.StyleProperty, FindResource("TextStrong-Medium-Label"));
            // The path is resolved against each row's BindingContext, so every item must expose
            // DisplayLongNameWithCode.
            airportLabel.SetBinding(Label.TextProperty, new Binding("DisplayLongNameWithCode"));
            airportLabel.Margin = new Thickness(16, 0, 0, 0);
            airportLabel.VerticalTextAlignment = TextAlignment.Center;
            grid.Children.Add(airportLabel);

            return grid;
        }

        private object? FindResource(string key)
        {
            // The first match in parentValues order wins, and entries that are not VisualElements
            // are skipped.
            foreach (var parent in parentValues)
            {
                if (parent is VisualElement element && element.Resources.TryGetValue(key, out var value))
                {
                    return value;
                }
            }

            if (Application.Current is { } application && application.Resources.TryGetValue(key, out var applicationValue))
            {
                return applicationValue;
            }

            // A key found nowhere yields null, which the callers pass straight to SetValue.
            return null;
        }
    }
}
