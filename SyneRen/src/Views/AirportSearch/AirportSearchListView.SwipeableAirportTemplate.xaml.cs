/*
 * Builds the row template for the airport search list, where each row is a swipe view with a
 * right-side delete action and content showing an icon and the airport's long name with code. The
 * row's binding context is the airport item, so the label text and the delete parameter bind to it
 * directly. The delete command and the item's visibility are instead bound through ScrList's
 * binding context, which reaches the list view model.
 */
using CommunityToolkit.Maui.Markup;
using SyneRen.MarkupExtensions;
using SyneRen.Pages.AirportSearch;

using static Microsoft.Maui.GridLength;
using static Microsoft.Maui.Graphics.Colors;
using SyneRen.ViewModels.AirportSearch;

namespace SyneRen.Views.AirportSearch;

public partial class AirportSearchListView
{
    /// <summary>
    /// The getter builds a new DataTemplate on every read, and the factory lambda creates fresh
    /// controls for each realized row, so rows never share control instances.
    /// </summary>
    private DataTemplate SwipeableAirportTemplate => new(() =>
        new SwipeView
        {
            RightItems = new SwipeItems
            {
                new SwipeItem
                {
                    // The command and visibility paths expand to "BindingContext.DeleteCommand"
                    // and "BindingContext.IsVisible", resolved on ScrList. The "." parameter
                    // binding passes the whole row item to DeleteCommand.
                    Text = "Delete",
                    BackgroundColor = Core.Constants.Colors.LightMode.FillErrorStrong
                }
                    .Bind(
                        SwipeItem.CommandProperty,
                        nameof(ListView.BindingContext) + "." + nameof(AirportSearchListViewModel.DeleteCommand),
                        source: ScrList)
                    .Bind(SwipeItem.CommandParameterProperty, ".")
                    .Bind(
                        SwipeItem.IsVisibleProperty,
                        nameof(ListView.BindingContext) + "." + nameof(AirportSearchListViewModel.IsVisible),
                        source: ScrList)
            }
        }
            .HeightRequest(50)
            .Content(
                new Grid
                {
                    new Image()
                        .Column(0)
                        .Margin(16, 0, -15, 0)
                        .VerticalOptions(LayoutOptions.Center)
                        .HeightRequest(20)
                        .WidthRequest(20)
                        .BackgroundColor(Transparent)
                        .Source(new FontImageSource
                        {
                            Glyph = "\uEA00",
                            FontFamily = "HaIcons",
                            Size = 20,
                            Color = Core.Constants.Colors.LightMode.TextPrimaryAccent
                        }),
                    new Label()
                        .Column(1)
                        .BackgroundColor(Transparent)
                        .AutomationId("AirportResult")
                        .FontSize(19)
                        .DynamicResource(VisualElement.StyleProperty, "TextStrong-Medium-Label")
                        .Bind(Label.TextProperty, nameof(SyneRen.ViewModels.FlightStatus.AirportViewModel.DisplayLongNameWithCode))
                        .Margin(16, 0, 0, 0)
                        .VerticalOptions(LayoutOptions.CenterAndExpand)
                        .VerticalTextAlignment(TextAlignment.Center)
                }
                    .ColumnDefinitions(Auto, Star)
                    .DynamicResource(VisualElement.StyleProperty, "FillBodyView"))
    );
}
