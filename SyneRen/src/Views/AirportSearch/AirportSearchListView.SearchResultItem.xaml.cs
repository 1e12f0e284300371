/*
 * Builds one row of the airport search results in code: a two-column grid with a rounded picture
 * on the left and two stacked text lines on the right. Each binding is set by a path string, so it
 * resolves against whatever BindingContext the row is given. Label styles come from FindStyle,
 * which checks this view's resources before the application's.
 */
using SyneRen.Core.Constants.Colors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace SyneRen.Views.AirportSearch;

public partial class AirportSearchListView : ContentView
{
	// Item layout of the airport search results: picture, state and short name with code.
	private View CreateSearchResultItem()
	{
		var root = new Grid { HeightRequest = 80, ColumnSpacing = 10 };
		// Fixed width 78 is the 62-wide image plus its 16 left margin.
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(78) });
		root.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

		// The clip rectangle uses the image's own coordinates and matches its 62 by 62 size, so
		// only the corners are rounded.
		var airportImage = new Image
		{
			Aspect = Aspect.Fill,
			WidthRequest = 62,
			HeightRequest = 62,
			HorizontalOptions = LayoutOptions.Center,
			Margin = new Thickness(16, 8, 0, 10),
			Clip = new RoundRectangleGeometry
			{
				CornerRadius = new CornerRadius(5),
				Rect = new Rect(0, 0, 62, 62)
			}
		};
		// Nested path: the row's BindingContext must expose an Airport object with DestinationUrl.
		airportImage.SetBinding(Image.SourceProperty, "Airport.DestinationUrl");
		Grid.SetColumn(airportImage, 0);
		root.Children.Add(airportImage);

		var textGrid = new Grid
		{
			VerticalOptions = LayoutOptions.CenterAndExpand,
			HorizontalOptions = LayoutOptions.Start,
			RowDefinitions = new RowDefinitionCollection(
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto))
		};
		Grid.SetColumn(textGrid, 1);

		var stateLabel = new Label
		{
			AutomationId = "AirportResultIsland",
			FontSize = 18,
			Style = FindStyle("TextStrong-Strong-Label")
		};
		stateLabel.SetBinding(Label.TextProperty, "State");
		Grid.SetRow(stateLabel, 0);
		textGrid.Children.Add(stateLabel);

		var codeGrid = new Grid
		{
			ColumnDefinitions = new ColumnDefinitionCollection(
				new ColumnDefinition(GridLength.Auto),
				new ColumnDefinition(GridLength.Star)),
			ColumnSpacing = 5
		};
		Grid.SetRow(codeGrid, 1);

		var locationIcon = new Image
		{
			Margin = new Thickness(0),
			VerticalOptions = LayoutOptions.Start,
			HeightRequest = 22,
			WidthRequest = 22.1,
			Source = new FontImageSource
			{
				Glyph = "\uEA00",
				FontFamily = "HaIcons",
				Size = 20,
				Color = LightMode.TextPrimaryAccent
			}
		};
		Grid.SetColumn(locationIcon, 0);
		codeGrid.Children.Add(locationIcon);

		// The -5 left margin cancels the 5 column spacing, so the code sits right against the
		// icon.
		var codeLabel = new Label
		{
			AutomationId = "AirportResultCode",
			Margin = new Thickness(-5, 0, 0, 0),
			FontSize = 18,
			Style = FindStyle("TextStrong-Medium-Label")
		};
		codeLabel.SetBinding(Label.TextProperty, "DisplayShortNameWithCode");
		Grid.SetColumn(codeLabel, 1);
		codeGrid.Children.Add(codeLabel);

		textGrid.Children.Add(codeGrid);
		root.Children.Add(textGrid);
		return root;
	}

	private Style FindStyle(string key)
	{
		// Returns null when the key is absent or the value is not a Style, leaving the label's
		// default look.
		if (Resources.TryGetValue(key, out var value))
			return value as Style;
		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			return value as Style;
		return null;
	}
}
