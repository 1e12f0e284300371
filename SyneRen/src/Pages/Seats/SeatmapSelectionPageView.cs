/*
 * Builds the seat selection page's view tree in code. Drawer heights, styles and templates go into
 * page resources first, then the header, seat map, passenger row, no-seat-map notice and subtotal
 * bar are assembled, with a backdrop and two drawers layered on top. Text, commands and visibility
 * all come through bindings to the page's binding context.
 */
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Maui.Converters;
using SyneRen.Controls;
using SyneRen.MarkupExtensions;
using SyneRen.Views.Seats;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using ThemeColors = SyneRen.Core.Constants.Colors;

namespace SyneRen.Pages.Seats;

public partial class SeatmapSelectionPageView : CollapsiblePageView
{
    /// <summary>
    /// Builds the view tree in code; the four fields named above are assigned here, so callers may
    /// treat them as non-null after this runs.
    /// </summary>
    [MemberNotNull(nameof(passengersScroll))]
    [MemberNotNull(nameof(Backdrop))]
    [MemberNotNull(nameof(seatmapBottomDrawer))]
    [MemberNotNull(nameof(seatmapLegend))]
    private void InitializeComponent()
    {
        var resources = new ResourceDictionary
        {
            { "LegendDrawerOpenedFullHeight", 300d },
            { "LegendDrawerClosedDifference", 350d },
            { "BottomDrawerOpenedFullHeight", 624d },
            { "BottomDrawerClosedDifference", 500d },
            { "BottomDrawerClosedPlaceholderHeight", 60d },
        };
        Resources = resources;

        resources.Add("PassengersLayout", new Style(typeof(HorizontalStackLayout))
        {
            Setters =
            {
                new Setter { Property = StackBase.SpacingProperty, Value = 10d },
                new Setter { Property = View.MarginProperty, Value = new Thickness(10, 10, 10, 0) },
                new Setter { Property = VisualElement.HeightRequestProperty, Value = 80d },
            },
        });
        resources.Add("PassengerSeatSelectionFrameRadioButtonTemplate",
            new ControlTemplate(new SeatSelectionRadioButtonTemplate { root = this }.LoadDataTemplate));
        resources.Add("PassengerButton", new Style(typeof(RadioButton))
        {
            Setters =
            {
                new Setter { Property = VisualElement.WidthRequestProperty, Value = 161d },
                new Setter { Property = VisualElement.HeightRequestProperty, Value = 48d },
                new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Start },
                new Setter { Property = VisualElement.BackgroundColorProperty, Value = Microsoft.Maui.Graphics.Colors.Transparent },
            },
        });

        BackgroundColor = Microsoft.Maui.Graphics.Colors.Transparent;
        Resources = resources;

        var closeItem = new ToolbarItem { AutomationId = "Close" };
        var closeText = ((IMarkupExtension)new TranslateExtension { Key = "SeatSelectionPage_CheckInSeatsSeatMapClose" }).ProvideValue(null);
        closeItem.SetValue(MenuItem.TextProperty, closeText);
        closeItem.SetBinding(MenuItem.CommandProperty, "CloseCommand");
        ToolbarItems.Add(closeItem);

        var pageGrid = new Grid { Style = (Style)LookupResource("FillWhiteView") };

        var contentGrid = new Grid
        {
            Margin = new Thickness(0, 0, 0, 120),
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(new GridLength(0.1, GridUnitType.Star)),
                new RowDefinition(GridLength.Star)),
        };

        // Header with back action, flight route and skip action
        var headerCard = new Border { Style = (Style)LookupResource("DefaultCard") };
        Grid.SetRow(headerCard, 0);

        var headerGrid = new Grid
        {
            HeightRequest = 40,
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(new GridLength(1, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(8, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(48))),
            Style = (Style)LookupResource("FillWhiteView"),
            Margin = new Thickness(5),
        };

        var backButton = new ContentView
        {
            WidthRequest = 24,
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.Start,
        };
        Grid.SetColumn(backButton, 0);
        var backTap = new TapGestureRecognizer();
        backTap.SetBinding(TapGestureRecognizer.CommandProperty, "BackCommand");
        backButton.GestureRecognizers.Add(backTap);

        var backIcon = new FontImageSource
        {
            Glyph = "\uE914",
            FontFamily = "HaIcons",
            Size = 24,
        };
        backIcon.SetAppThemeColor(FontImageSource.ColorProperty, ThemeColors.LightMode.TextStrong, ThemeColors.DarkMode.TextStrong);
        backButton.Content = new Image
        {
            IsOpaque = true,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(1, 6, 0, 3),
            Source = backIcon,
        };
        headerGrid.Children.Add(backButton);

        var routeLayout = new HorizontalStackLayout
        {
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            Spacing = 5,
        };
        Grid.SetColumn(routeLayout, 1);

        var routeLabel = new Label
        {
            Style = (Style)LookupResource("Body-lg-Medium-Strong-Label"),
            VerticalTextAlignment = TextAlignment.Center,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            HeightRequest = 35,
        };
        routeLabel.SetBinding(Label.TextProperty, "DropdownFlightRouteText");
        routeLayout.Children.Add(routeLabel);

        var flightIndexLabel = new Label
        {
            Style = (Style)LookupResource("Body-xxs-TextStrong-Weak-Label"),
            VerticalTextAlignment = TextAlignment.Center,
            LineHeight = 1.7,
            Margin = new Thickness(0, 4, 0, 0),
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
        };
        flightIndexLabel.SetBinding(Label.TextProperty, "DropdownFlightIndexText");
        routeLayout.Children.Add(flightIndexLabel);
        headerGrid.Children.Add(routeLayout);

        var skipLabel = new Label
        {
            Style = (Style)LookupResource("Body-md-TextPrimaryAccent-Weak-Label"),
            Text = "Skip",
            HorizontalTextAlignment = TextAlignment.End,
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
        };
        Grid.SetColumn(skipLabel, 2);
        var skipTap = new TapGestureRecognizer();
        skipTap.SetBinding(TapGestureRecognizer.CommandProperty, "SkipSeatsCommand");
        skipLabel.GestureRecognizers.Add(skipTap);
        headerGrid.Children.Add(skipLabel);

        headerCard.Content = headerGrid;
        contentGrid.Children.Add(headerCard);

        // Seat map, shown when a seat map is available
        var seatmapGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star)),
            VerticalOptions = LayoutOptions.Fill,
            BackgroundColor = new OnIdiom<Color>
            {
                Tablet = ThemeColors.LightMode.FillWhite,
                Phone = ThemeColors.LightMode.FillBody,
            },
        };
        Grid.SetRow(seatmapGrid, 1);
        seatmapGrid.SetBinding(VisualElement.IsVisibleProperty, "SeatmapIsAvailable");

        var seatMapScroll = new ScrollView
        {
            VerticalOptions = LayoutOptions.Fill,
            Style = new OnIdiom<Style>
            {
                Tablet = (Style)LookupResource("MaxContainerFillWhiteView"),
                Phone = (Style)LookupResource("FillWhiteView"),
            },
        };
        var seatMap = new DynamicSeatMapView();
        seatMap.SetBinding(BindingContextProperty, "SelectedDynamicSeatMapViewModel");
        seatMap.EnableTouchEvents = true;
        seatMap.BackgroundColor = ThemeColors.LightMode.FillBody;
        seatMapScroll.Content = seatMap;
        seatmapGrid.Children.Add(seatMapScroll);

        var passengersGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)),
            InputTransparent = true,
            CascadeInputTransparent = false,
        };
        Grid.SetRow(passengersGrid, 0);

        passengersScroll = new ScrollView
        {
            HorizontalOptions = LayoutOptions.Start,
            Orientation = ScrollOrientation.Horizontal,
            HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
        };
        Grid.SetRow(passengersScroll, 0);

        var passengersLayout = new HorizontalStackLayout();
        passengersLayout.SetBinding(BindableLayout.ItemsSourceProperty, "Passengers");
        passengersLayout.Style = (Style)LookupResource("PassengersLayout");
        BindableLayout.SetItemTemplate(passengersLayout,
            new DataTemplate(new PassengerItemTemplate { root = this }.LoadDataTemplate));
        passengersScroll.Content = passengersLayout;
        passengersGrid.Children.Add(passengersScroll);

        var legendButton = new Button();
        Grid.SetRow(legendButton, 1);
        legendButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLegendVisible", converter: new InvertedBoolConverter()));
        legendButton.InputTransparent = false;
        legendButton.WidthRequest = 56;
        legendButton.HeightRequest = 56;
        legendButton.Margin = new Thickness(0, 0, 15, 15);
        legendButton.CornerRadius = 28;
        legendButton.VerticalOptions = LayoutOptions.End;
        legendButton.HorizontalOptions = LayoutOptions.End;
        legendButton.Style = (Style)LookupResource("FillWhiteView");
        legendButton.Clicked += ToggleLegend;

        var legendIcon = new FontImageSource
        {
            Glyph = "\uEA14",
            FontFamily = "HaIcons",
            Size = 20,
        };
        legendIcon.SetAppThemeColor(FontImageSource.ColorProperty, ThemeColors.LightMode.TextPrimaryAccent, ThemeColors.DarkMode.TextPrimaryAccent);
        legendButton.ImageSource = legendIcon;
        passengersGrid.Children.Add(legendButton);

        seatmapGrid.Children.Add(passengersGrid);
        contentGrid.Children.Add(seatmapGrid);

        // Notice shown when no seat map is available
        var unavailableGrid = new Grid();
        Grid.SetRow(unavailableGrid, 1);
        unavailableGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("SeatmapIsAvailable", converter: new InvertedBoolConverter()));

        var unavailableLayout = new VerticalStackLayout { VerticalOptions = LayoutOptions.Fill };
        Grid.SetRow(unavailableLayout, 1);
        unavailableLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("TalrivanSeatmapMessageVisible", converter: new InvertedBoolConverter()));
        unavailableLayout.Style = (Style)LookupResource("FillBodyView");

        var unavailableHeaderLabel = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            HorizontalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Start,
            Style = (Style)LookupResource("Body-md-TextMedium-Medium-Label"),
            Margin = new Thickness(0, 48, 0, 0),
        };
        unavailableHeaderLabel.SetBinding(Label.TextProperty, "SeatmapUnavailableHeaderText");
        unavailableLayout.Children.Add(unavailableHeaderLabel);

        var unavailableLabel = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            HorizontalOptions = LayoutOptions.Center,
            Style = (Style)LookupResource("Body-sm-TextMedium-Weak-Label"),
            VerticalTextAlignment = TextAlignment.Start,
            Margin = new Thickness(16, 0, 16, 0),
        };
        unavailableLabel.SetBinding(Label.TextProperty, "SeatmapUnavailableText");
        unavailableLayout.Children.Add(unavailableLabel);
        unavailableGrid.Children.Add(unavailableLayout);

        var seatMapMessage = new TalrivanSeatMapMessageControl
        {
            Style = new OnIdiom<Style>
            {
                Tablet = (Style)LookupResource("MaxContainerFillWhiteView"),
                Phone = (Style)LookupResource("FillWhiteView"),
            },
            VerticalOptions = LayoutOptions.Start,
            Margin = new Thickness(16),
        };
        seatMapMessage.SetBinding(VisualElement.IsVisibleProperty, "TalrivanSeatmapMessageVisible");
        unavailableGrid.Children.Add(seatMapMessage);
        contentGrid.Children.Add(unavailableGrid);

        // Placeholder for the closed bottom drawer
        var bottomPlaceholder = new ContentView
        {
            Style = (Style)LookupResource("FillBodyView"),
            MinimumHeightRequest = (double)LookupResource("BottomDrawerClosedPlaceholderHeight"),
            Opacity = 0,
            InputTransparent = true,
            CascadeInputTransparent = true,
        };

        var bottomCard = new Border
        {
            Style = (Style)LookupResource("FillWhiteView"),
            Margin = new Thickness(0),
            StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = new CornerRadius(30, 30, 30, 30) },
        };
        Grid.SetRow(bottomCard, 0);

        var bottomGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Star)),
            ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star)),
        };

        var dragBar = new Image
        {
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Source = ImageSource.FromFile("drag_bar.png"),
        };
        Grid.SetRow(dragBar, 0);
        Grid.SetColumn(dragBar, 0);
        Grid.SetColumnSpan(dragBar, 2);
        bottomGrid.Children.Add(dragBar);

        var subtotalGrid = new Grid
        {
            Style = (Style)LookupResource("FillWhiteView"),
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)),
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(new GridLength(5, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(5, GridUnitType.Star))),
            Margin = new Thickness(15),
        };

        var subtotalTitleLabel = new Label
        {
            Text = "Seat subtotal",
            Style = (Style)LookupResource("Body-lg-Medium-Strong-Label"),
            Margin = new Thickness(0),
            VerticalTextAlignment = TextAlignment.Start,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Start,
        };
        Grid.SetRow(subtotalTitleLabel, 0);
        Grid.SetColumn(subtotalTitleLabel, 0);
        subtotalGrid.Children.Add(subtotalTitleLabel);

        var subtotalLabel = new Label();
        Grid.SetRow(subtotalLabel, 1);
        Grid.SetColumn(subtotalLabel, 0);
        subtotalLabel.SetBinding(Label.TextProperty, "SeatSubtotalText");
        subtotalLabel.Style = (Style)LookupResource("Body-xxs-TextStrong-Weak-Label");
        subtotalLabel.VerticalTextAlignment = TextAlignment.Start;
        subtotalLabel.HorizontalOptions = LayoutOptions.Start;
        subtotalLabel.VerticalOptions = LayoutOptions.Start;
        subtotalGrid.Children.Add(subtotalLabel);

        var nextButton = new Button();
        Grid.SetRow(nextButton, 0);
        Grid.SetColumn(nextButton, 1);
        Grid.SetRowSpan(nextButton, 2);
        nextButton.InputTransparent = false;
        nextButton.Style = (Style)LookupResource("PrimaryButton");
        nextButton.FontSize = 20;
        nextButton.WidthRequest = 125;
        nextButton.Padding = new Thickness(18, 13, 18, 9);
        nextButton.SetBinding(Button.TextProperty, "NavigationButtonText");
        nextButton.HorizontalOptions = LayoutOptions.End;
        nextButton.VerticalOptions = LayoutOptions.Center;
        nextButton.Margin = new Thickness(0);
        nextButton.AutomationId = "NextFlightButton";
        subtotalGrid.Children.Add(nextButton);

        bottomGrid.Children.Add(subtotalGrid);
        bottomCard.Content = bottomGrid;
        bottomPlaceholder.Content = bottomCard;
        contentGrid.Children.Add(bottomPlaceholder);
        pageGrid.Children.Add(contentGrid);

        Backdrop = new BoxView
        {
            Color = new Color(0f, 0f, 0f, 0.29411766f),
            Opacity = 0,
            InputTransparent = true,
        };
        var backdropTap = new TapGestureRecognizer();
        backdropTap.Tapped += Backdrop_Tapped;
        Backdrop.GestureRecognizers.Add(backdropTap);
        pageGrid.Children.Add(Backdrop);

        seatmapBottomDrawer = new SeatmapBottomDrawerView();
        Grid.SetRow(seatmapBottomDrawer, 0);
        seatmapBottomDrawer.SetBinding(BindingContextProperty, ".");
        seatmapBottomDrawer.DrawerOpenedFullHeight = (double)LookupResource("BottomDrawerOpenedFullHeight");
        seatmapBottomDrawer.DrawerClosedDifference = (double)LookupResource("BottomDrawerClosedDifference");
        pageGrid.Children.Add(seatmapBottomDrawer);

        seatmapLegend = new SeatmapLegendView();
        seatmapLegend.DrawerOpenedFullHeight = (double)LookupResource("LegendDrawerOpenedFullHeight");
        seatmapLegend.DrawerClosedDifference = (double)LookupResource("LegendDrawerClosedDifference");
        pageGrid.Children.Add(seatmapLegend);

        PageContent = pageGrid;
    }

    /// <summary>
    /// Page resources win over application resources; a key missing from both throws.
    /// </summary>
    private object LookupResource(string key) =>
        Resources.TryGetValue(key, out var value) ? value : Application.Current!.Resources[key];

    private ScrollView passengersScroll;
    /// <summary>
    /// Starts invisible and input-transparent. It is added to the page grid before both drawers, so
    /// it draws beneath them.
    /// </summary>
    private BoxView Backdrop;
    private SeatmapBottomDrawerView seatmapBottomDrawer;
    private SeatmapLegendView seatmapLegend;

    /// <summary>
    /// The passenger buttons' control template: the checkable card of SeatmapSelectionPageView.CheckableOptionTemplate.
    /// </summary>
    private sealed class SeatSelectionRadioButtonTemplate
    {
        internal SeatmapSelectionPageView root;

        internal object LoadDataTemplate() => CreateCheckableOption();
    }

    /// <summary>
    /// One passenger button of the passengers row: the picker template of SeatmapSelectionPageView.PassengerPickerTemplate.
    /// </summary>
    private sealed class PassengerItemTemplate
    {
        internal SeatmapSelectionPageView root;

        /// <summary>
        /// Runs once per passenger item and builds new content each time, so root must already be
        /// set.
        /// </summary>
        internal object LoadDataTemplate() => root.CreatePassengerPickerTemplate().CreateContent();
    }
}
