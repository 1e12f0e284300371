/*
 * Builds the flight results page in code: a mileage balance, route header, horizontal date strip
 * and scrollable journey list, each bound by property name to the page's binding context.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.PageModels.Booking;
using SyneRen.Controls.Booking;
using SyneRen.Controls;
using SyneRen.MarkupExtensions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Pages.Booking;

public partial class BookingFlightResultsPageView : CollapsiblePageView
{
    private void InitializeComponent()
    {
        Style = GetStyle("HorizontalFillPrimaryGradientPage");

        var cancelItem = new ToolbarItem { AutomationId = "CancelButton" };
        cancelItem.SetValue(MenuItem.TextProperty, Translate("CommonTerms_CommonTermsCancel"));
        cancelItem.SetBinding(MenuItem.CommandProperty, "CancelCommand");
        ToolbarItems.Add(cancelItem);

        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsEnabled = true });

        var rootGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star),
            },
            Padding = new Thickness(0, 0, 0, 0),
            RowSpacing = 10,
            Style = GetStyle("FillWhiteView"),
        };

        // Mileage balance
        var mileageStack = new VerticalStackLayout();
        Grid.SetRow(mileageStack, 0);
        mileageStack.SetAppThemeColor(VisualElement.BackgroundColorProperty, LightMode.FillBody, DarkMode.FillBody);

        var mileageBalance = new MileageBalanceControl();
        Grid.SetRow(mileageBalance, 0);
        mileageBalance.SetBinding(VisualElement.IsVisibleProperty, "IsVisibleMileageBalanceView");
        mileageBalance.HorizontalOptions = LayoutOptions.Fill;
        mileageBalance.Margin = new OnIdiom<Thickness> { Tablet = new Thickness(0, 0, 0, 10), Phone = new Thickness(10) };
        mileageBalance.SetAppThemeColor(VisualElement.BackgroundColorProperty, LightMode.FillWhite, DarkMode.FillWhite);
        mileageStack.Children.Add(mileageBalance);
        rootGrid.Children.Add(mileageStack);

        // Route header
        var routeHeader = new Label
        {
            Style = GetStyle("Heading-md-TextStrong-Strong-Label"),
            Margin = new Thickness(16, 0),
        };
        Grid.SetRow(routeHeader, 1);
        routeHeader.SetBinding(Label.TextProperty, "FlightRouteHeader");
        rootGrid.Children.Add(routeHeader);

        // Travel dates
        var datesGrid = new Grid { Style = GetStyle("FillWhiteView") };
        Grid.SetRow(datesGrid, 2);

        var datesView = new CollectionView();
        datesView.SetBinding(ItemsView.ItemsSourceProperty, "FlightsDateViewModels");
        datesView.SetBinding(SelectableItemsView.SelectedItemProperty, "SelectedFlightsDateViewModel");
        datesView.SelectionMode = SelectionMode.None;
        datesView.HeightRequest = 66;
        datesView.HorizontalOptions = LayoutOptions.Center;
        datesView.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
        datesView.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
        datesView.Margin = new OnIdiom<Thickness> { Tablet = new Thickness(16, 0), Phone = new Thickness(0) };
        datesView.ItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Horizontal) { HorizontalItemSpacing = 7 };

        var dateTemplate = new DataTemplate();
        var dateTemplateLoader = new FlightDateTemplate
        {
            parentValues = new object[] { dateTemplate, datesView, datesGrid, rootGrid, this },
            root = this,
        };
        dateTemplate.LoadTemplate = dateTemplateLoader.LoadDataTemplate;
        datesView.ItemTemplate = dateTemplate;

        datesGrid.Children.Add(datesView);
        rootGrid.Children.Add(datesGrid);

        // Results
        var resultsGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star),
            },
        };
        Grid.SetRow(resultsGrid, 3);

        var refundableLabel = new Label { HorizontalOptions = LayoutOptions.Center };
        Grid.SetRow(refundableLabel, 0);
        refundableLabel.Style = GetStyle("Heading-md-TextStrong-Weak-Label");
        refundableLabel.Margin = new OnIdiom<Thickness> { Tablet = new Thickness(16, 10), Phone = new Thickness(16, 10, 16, 0) };
        refundableLabel.SetBinding(VisualElement.IsVisibleProperty, "IsViewingRefundableFares");
        refundableLabel.SetValue(Label.TextProperty, Translate("BookingFlightResultsPage_YouAreViewingRefundableFares"));
        resultsGrid.Children.Add(refundableLabel);

        var resultsScroll = new ScrollView { VerticalScrollBarVisibility = ScrollBarVisibility.Never };
        Grid.SetRow(resultsScroll, 1);
        resultsScroll.HorizontalOptions = new OnIdiom<LayoutOptions> { Tablet = LayoutOptions.Center, Phone = LayoutOptions.Fill };

        var resultsContent = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star),
                new RowDefinition(new GridLength(50)),
            },
        };
        resultsContent.Padding = new OnIdiom<Thickness> { Tablet = new Thickness(0, 10), Phone = new Thickness(10) };
        Grid.SetRow(resultsContent, 1);
        resultsContent.Style = new OnIdiom<Style> { Tablet = GetStyle("MaxContainerFillBodyView"), Phone = GetStyle("FillBodyView") };

        // Card offer banner
        var viewModelSource = new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(BookingFlightResultsPageViewModel));

        var cardBanner = new DismissableAlertControlView();
        cardBanner.SetBinding(DismissableAlertControlView.IsDismissableAlertVisibleProperty, new Binding("IsHACardBannerVisible", source: viewModelSource));
        Grid.SetRow(cardBanner, 0);
        cardBanner.Margin = new Thickness(0, 16);
        cardBanner.SetAppThemeColor(DismissableAlertControlView.BorderStrokeProperty, LightMode.FillPrimary, DarkMode.FillPrimary);
        cardBanner.SetAppThemeColor(DismissableAlertControlView.BoxBackgroundColorProperty, LightMode.FillPrimary, DarkMode.FillPrimary);
        cardBanner.SetValue(DismissableAlertControlView.HeaderProperty, Translate("BookingFlightResultsPage_DiscountedPopupHeaderText"));
        cardBanner.SetAppThemeColor(DismissableAlertControlView.FillColorProperty, LightMode.FillWhite, DarkMode.FillWhite);

        var bannerIcon = new FontImageSource
        {
            Glyph = "\uE641",
            FontFamily = "HaIcons",
            Size = 24,
        };
        bannerIcon.SetAppThemeColor(FontImageSource.ColorProperty, LightMode.FillPrimary, DarkMode.FillPrimary);
        cardBanner.Icon = bannerIcon;

        var bannerDescription = new Label();
        bannerDescription.SetBinding(Label.TextProperty, new Binding("HACardDismissibleBannerDescription", source: viewModelSource));
        bannerDescription.Margin = new Thickness(0);
        bannerDescription.Style = GetStyle("Body-md-TextStrong-Weak-Label");
        cardBanner.SetValue(DismissableAlertControlView.BodyProperty, bannerDescription);
        resultsContent.Children.Add(cardBanner);

        // Journeys
        var journeysStack = new VerticalStackLayout();
        BindableLayout.SetItemsSource(journeysStack, null);
        journeysStack.SetBinding(BindableLayout.ItemsSourceProperty, "Journeys");
        Grid.SetRow(journeysStack, 1);
        journeysStack.Spacing = 16;

        var noFlightsLabel = new Label { Style = GetStyle("Body-sm-TextMedium-Weak-Label") };
        noFlightsLabel.SetBinding(VisualElement.IsVisibleProperty, "IsVisibleNoFlightsView");
        noFlightsLabel.Margin = new Thickness(30, 36, 30, 0);
        noFlightsLabel.SetValue(Label.TextProperty, Translate("BookingFlightResultsPage_NoFlightsAvailable"));
        noFlightsLabel.HorizontalOptions = LayoutOptions.Center;
        noFlightsLabel.HorizontalTextAlignment = TextAlignment.Center;
        noFlightsLabel.LineHeight = 1;
        BindableLayout.SetEmptyView(journeysStack, noFlightsLabel);

        var journeyTemplate = new DataTemplate();
        var journeyTemplateLoader = new JourneyTemplate
        {
            parentValues = new object[] { journeyTemplate, journeysStack, resultsContent, resultsScroll, resultsGrid, rootGrid, this },
            root = this,
        };
        journeyTemplate.LoadTemplate = journeyTemplateLoader.LoadDataTemplate;
        BindableLayout.SetItemTemplate(journeysStack, journeyTemplate);
        resultsContent.Children.Add(journeysStack);

        // Baggage fees
        var baggageFeesLabel = new Label { Style = GetStyle("Body-xs-TextPrimaryAccent-Weak-Label") };
        baggageFeesLabel.SetValue(Label.TextProperty, Translate("BookingFlightResultsPage_BaggageFeesText"));
        baggageFeesLabel.HorizontalOptions = LayoutOptions.Start;
        baggageFeesLabel.VerticalOptions = LayoutOptions.Start;
        baggageFeesLabel.LineHeight = 1.2;
        baggageFeesLabel.Margin = new Thickness(5, 15, 0, 0);
        Grid.SetRow(baggageFeesLabel, 2);
        baggageFeesLabel.AutomationId = "BaggageFees";

        var baggageFeesTap = new TapGestureRecognizer();
        baggageFeesTap.SetBinding(TapGestureRecognizer.CommandProperty, "OpenBaggageFeesCommand");
        baggageFeesTap.SetValue(TapGestureRecognizer.CommandParameterProperty, Translate("BookingFlightResultsPage_BaggageFeesLink"));
        baggageFeesLabel.GestureRecognizers.Add(baggageFeesTap);
        resultsContent.Children.Add(baggageFeesLabel);

        resultsScroll.Content = resultsContent;
        resultsGrid.Children.Add(resultsScroll);
        rootGrid.Children.Add(resultsGrid);

        page = this;
        datecollection = datesView;
        flightResults = resultsScroll;

        PageContent = rootGrid;
    }

    /// <summary>
    /// Looks up an application-wide resource by key and casts it to Style.
    /// </summary>
    private static Style GetStyle(string key) => (Style)Application.Current!.Resources[key];

    /// <summary>
    /// Runs the translate markup extension directly, passing a null service provider.
    /// </summary>
    private static object Translate(string key) =>
        ((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null!);
}
