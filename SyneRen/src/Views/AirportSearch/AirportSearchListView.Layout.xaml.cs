/*
 * Builds the airport search view in code. The search bar is bound two-way to SearchEntry and runs
 * SearchCommand on each text change. A tappable row shows nearby airports. Two lists share one
 * template selector and the same selection bindings: grouped results, and a flat list that starts
 * hidden in the same row.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.Effects;
using SyneRen.MarkupExtensions;
using SyneRen.Pages.AirportSearch;
using SyneRen.ViewModels.AirportSearch;
using FlightStatusAirportViewModel = SyneRen.ViewModels.FlightStatus.AirportViewModel;

using Keyboard = Microsoft.Maui.Keyboard;

namespace SyneRen.Views.AirportSearch;

public partial class AirportSearchListView : ContentView
{
    /// <summary>
    /// The three templates must be in Resources before the selector is added, because it reads them
    /// back by key.
    /// </summary>
    private void InitializeComponent()
    {
        SyneRen.Effects.ReturnKeyEffect returnKeyEffect = new SyneRen.Effects.ReturnKeyEffect();

        Resources = new ResourceDictionary
        {
            {
                "hawaiiAirportTemplate", new DataTemplate(() =>
                {
                    var grid = new Grid
                    {
                        Padding = new Thickness(0)
                    };

                    var imageView = new Image
                    {
                        Margin = new Thickness(0),
                        Aspect = Aspect.AspectFit,
                        WidthRequest = 23,
                        HeightRequest = 23,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };

                    imageView.Source = new FontImageSource
                    {
                        Glyph = HAIconContants.RoundIo,
                        FontFamily = "HaIcons",
                        Size = 23,
                        Color = LightMode.TextPrimaryAccent
                    };

                    grid.Add(imageView, 0, 0);

                    var label = new Label
                    {
                        VerticalTextAlignment = TextAlignment.Center,
                        LineHeight = 0,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        Style = (Style)FindResource("Body-sm-TextPrimaryAccent-Weak-Label"),
                    };
                    label.SetBinding(Label.TextProperty, "DisplayLongNameWithCode");

                    grid.Add(label, 0, 1);

                    return grid;
                })
            },
            {
                "swipeEnabledAirportTemplate", new DataTemplate(() =>
                {
                    var grid = new Grid
                    {
                        Padding = new Thickness(0)
                    };

                    var imageView = new Image
                    {
                        Margin = new Thickness(0),
                        Aspect = Aspect.AspectFit,
                        WidthRequest = 23,
                        HeightRequest = 23,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };

                    imageView.Source = new FontImageSource
                    {
                        Glyph = FWIconContants.LocationOutline,
                        FontFamily = "HaIcons",
                        Size = 23,
                        Color = LightMode.TextPrimaryAccent
                    };

                    grid.Add(imageView, 0, 0);

                    var label = new Label
                    {
                        VerticalTextAlignment = TextAlignment.Center,
                        LineHeight = 0,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        Style = (Style)FindResource("Body-sm-TextPrimaryAccent-Weak-Label"),
                    };
                    label.SetBinding(Label.TextProperty, "DisplayLongNameWithCode");

                    grid.Add(label, 0, 1);

                    return grid;
                })
            },
            {
                "standardAirportTemplate", new DataTemplate(() =>
                {
                    var grid = new Grid
                    {
                        Padding = new Thickness(0)
                    };

                    var imageView = new Image
                    {
                        Margin = new Thickness(0),
                        Aspect = Aspect.AspectFit,
                        WidthRequest = 25,
                        HeightRequest = 23,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };

                    imageView.Source = new FontImageSource
                    {
                        Glyph = FWIconContants.LocationTick,
                        FontFamily = "HaIcons",
                        Size = 23,
                        Color = LightMode.TextPrimaryAccent
                    };

                    grid.Add(imageView, 0, 0);

                    var label = new Label
                    {
                        VerticalTextAlignment = TextAlignment.Center,
                        LineHeight = 0,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        Style = (Style)FindResource("Body-sm-TextPrimaryAccent-Weak-Label"),
                    };
                    label.SetBinding(Label.TextProperty, "DisplayLongNameWithCode");

                    grid.Add(label, 0, 1);

                    return grid;
                })
            },
        };

        Resources.Add("airportDataTemplateSelector", new AirportDataTemplateSelector
        {
            HawaiiAirportTemplate = (DataTemplate)Resources["hawaiiAirportTemplate"],
            StandardAirportTemplate = (DataTemplate)Resources["standardAirportTemplate"],
            SwipeEnabledAirportTemplate = (DataTemplate)Resources["swipeEnabledAirportTemplate"]
        });

        // Set the Style property from the FillBodyView resource
        Style = (Style)FindResource("FillBodyView");

        var grid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Star },
            },
            Padding = new Thickness(0)
        };

        SearchView = new SearchBar
        {
            AutomationId = "SearchView",
            Placeholder = "City or Airport",
            FontFamily = "SlatePro",
            HorizontalTextAlignment = TextAlignment.Start,
            FontSize = 17,
            FontAutoScalingEnabled = false,
            IsTextPredictionEnabled = false,
            IsSpellCheckEnabled = false,
        };
        Grid.SetRow(SearchView, 0);
        SearchView.SetAppThemeColor(SearchBar.PlaceholderColorProperty, LightMode.TextWeak, DarkMode.TextWeak);
        SearchView.SetAppThemeColor(SearchBar.TextColorProperty, LightMode.TextStrong, DarkMode.TextStrong);
        SearchView.SetAppThemeColor(SearchBar.CancelButtonColorProperty, LightMode.FillPrimaryAccent, DarkMode.FillPrimaryAccent);
        SearchView.SearchButtonPressed += SearchBar_SearchButtonPressed;
        SearchView.TextChanged += this.SearchBar_TextChanged;
        SearchView.SetBinding(SearchBar.TextProperty, new Binding("SearchEntry", BindingMode.TwoWay));
        this.SearchView.Effects.Add(returnKeyEffect);

        var commandBehavior = new CommunityToolkit.Maui.Behaviors.EventToCommandBehavior
        {
            EventName = "TextChanged",
        };
        commandBehavior.SetBinding(CommunityToolkit.Maui.Behaviors.EventToCommandBehavior.CommandProperty, "SearchCommand");
        commandBehavior.SetValue(CommunityToolkit.Maui.Behaviors.EventToCommandBehavior.CommandParameterProperty, "ItemSource");
        this.SearchView.Behaviors.Add(commandBehavior);

        this.SearchView.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
        grid.Add(this.SearchView);

        // Create the grid that will contain the nearby airport image, label and separator
        var nearbyAirportStackLayout = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = GridLength.Auto },
                new ColumnDefinition { Width = GridLength.Star },
            },
            RowDefinitions =
            {
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = new GridLength(1) },
            },
            RowSpacing = 10,
            ColumnSpacing = 5,
            Margin = new Thickness(10),
        };
        Grid.SetRow(nearbyAirportStackLayout, 1);

        // Bind the visibility of the stack layout to the IsNearbyAirport property in the ViewModel
        nearbyAirportStackLayout.SetBinding(VisualElement.IsVisibleProperty, "IsNearByAirport");

        // Create the tap gesture recognizer for the NearbyAirport stack layout
        var tapGestureRecognizer = new TapGestureRecognizer();
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "ShowAirportsNearByCommand");

        // Attach the tap gesture recognizer to the NearbyAirport stack layout
        nearbyAirportStackLayout.GestureRecognizers.Add(tapGestureRecognizer);

        // Create the main image and add it to the NearbyAirport stack layout
        var mainImage = new Image
        {
            VerticalOptions = LayoutOptions.CenterAndExpand,
            Source = new FontImageSource
            {
                Glyph = "\uEA24",
                FontFamily = "HaIcons",
                Size = 23,
                Color = LightMode.TextPrimaryAccent
            }
        };
        Grid.SetColumn(mainImage, 0);
        nearbyAirportStackLayout.Add(mainImage);

        // Create the label for the nearby airport stack layout
        var mainLabel = new Label
        {
            Style = (Style)FindResource("Body-sm-TextPrimaryAccent-Weak-Label"),
            VerticalOptions = LayoutOptions.CenterAndExpand,
            VerticalTextAlignment = TextAlignment.Center,
            LineHeight = 0,
        };
        Grid.SetColumn(mainLabel, 1);
        mainLabel.SetValue(Label.TextProperty, Translate("AirportWhereWeFlyPage_AirportSearchShowAirportsNear"));

        // Add the label to the NearbyAirport stack layout
        nearbyAirportStackLayout.Add(mainLabel);

        var separator = new BoxView
        {
            Style = (Style)FindResource("Separator")
        };
        Grid.SetRow(separator, 1);
        Grid.SetColumnSpan(separator, 2);

        nearbyAirportStackLayout.Add(separator);

        // Add the NearbyAirport stack layout and separator to the main grid
        grid.Add(nearbyAirportStackLayout);

        ScrList = new CollectionView
        {
            ItemSizingStrategy = ItemSizingStrategy.MeasureAllItems,
            Style = (Style)FindResource("DefaultCollectionView"),
            SelectionMode = SelectionMode.Single,

            // Set the ItemsLayout to VerticalList
            ItemsLayout = (IItemsLayout)new ItemsLayoutTypeConverter().ConvertFromInvariantString("VerticalList"),

            // Add the ItemTemplate using a StaticResource
            ItemTemplate = (DataTemplate)Resources["airportDataTemplateSelector"],

            IsGrouped = true,

            // The GroupHeader data templates
            GroupHeaderTemplate = new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Padding = new Thickness(0)
                };

                var regionGrid = new Grid
                {
                    Style = (Style)FindResource("Separator-Grid")
                };

                var regionLabel = new Label
                {
                    Style = (Style)FindResource("Body-sm-TextPrimaryAccent-Strong-Label")
                };
                regionLabel.SetBinding(Label.TextProperty, nameof(Grouping<string, FlightStatusAirportViewModel>.Key));

                regionGrid.Add(regionLabel);

                grid.Add(regionGrid);

                var groupHeaderStackLayout = new StackLayout()
                {
                    Style = (Style)FindResource("FillBodyView")
                };
                var groupHeaderLabel = new Label()
                {
                    Style = (Style)FindResource("Body-base-TextStrong-Label")
                };
                groupHeaderLabel.SetBinding(Label.TextProperty, nameof(Grouping<string, FlightStatusAirportViewModel>.Key));

                groupHeaderStackLayout.Add(groupHeaderLabel);
                grid.Add(groupHeaderStackLayout);

                return grid;
            })
        };
        Grid.SetRow(ScrList, 2);

        // Bind the ItemsSource property to the GroupedAirportResults collection
        ScrList.SetBinding(ItemsView.ItemsSourceProperty, "GroupedAirportResults");

        // Bind the SelectedItem property to SelectedAirport collection
        ScrList.SetBinding(SelectableItemsView.SelectedItemProperty, "SelectedAirport");

        // Bind the SelectionChanged event to command in ViewModel
        ScrList.SetBinding(SelectableItemsView.SelectionChangedCommandProperty, "AirportSelectedCommand");

        grid.Add(ScrList);

        ScrListTwo = new CollectionView
        {
            IsVisible = false,
            ItemSizingStrategy = ItemSizingStrategy.MeasureAllItems,
            Style = (Style)FindResource("DefaultCollectionView"),
            SelectionMode = SelectionMode.Single,

            // Set the ItemsLayout to VerticalList
            ItemsLayout = (IItemsLayout)new ItemsLayoutTypeConverter().ConvertFromInvariantString("VerticalList"),

            // Add the ItemTemplate using a StaticResource
            ItemTemplate = (DataTemplate)Resources["airportDataTemplateSelector"],

            IsGrouped = false
        };
        Grid.SetRow(ScrListTwo, 2);

        ScrListTwo.SetBinding(ItemsView.ItemsSourceProperty, "AirportsResult");

        // Bind the SelectedItem property to SelectedAirport collection
        ScrListTwo.SetBinding(SelectableItemsView.SelectedItemProperty, "SelectedAirport");

        // Bind the SelectionChanged event to command in ViewModel
        ScrListTwo.SetBinding(SelectableItemsView.SelectionChangedCommandProperty, "AirportSelectedCommand");

        grid.Add(ScrListTwo);

        // Set the grid as the content of the view
        Content = grid;
    }

    private object FindResource(string key)
    {
        // Local resources win over application resources with the same key, so the templates and
        // selector defined here shadow app-wide entries.
        if (Resources.TryGetValue(key, out var value))
            return value;

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;

        // Returns null when neither dictionary has the key, which leaves the caller's Style unset.
        return null;
    }

    private static object Translate(string key) =>
        ((Microsoft.Maui.Controls.Xaml.IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null);
}
