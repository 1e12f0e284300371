/*
 * Builds the ride-share page's views in code. Page-local styles are registered first, then a close
 * toolbar item and a scrolling body whose two panels show or hide on the bound RidesAvailable
 * value. Rows come from a shared builder, each with its button bound to a named command path, and
 * separators go between them. Styles are looked up through FindResource and text through
 * Translate.
 */
using CommunityToolkit.Maui.Converters;
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.MarkupExtensions;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;

namespace SyneRen.Pages.More;

public partial class RideSharePageView : CollapsibleHeaderListViewPageView
{
    /// <summary>
    /// Local styles must be in Resources before CreateRideShareRow runs, because the rows look up
    /// RideShareLayout, RideShareItemLabel and OpenButton by key. On idioms other than Tablet or
    /// Phone, the content gets a null style.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new ResourceDictionary();
        Resources = resources;

        var rideShareLayout = new Style(typeof(Layout));
        rideShareLayout.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Layout.PaddingProperty, Value = new Thickness(16, 0, 13, 0) });
        resources.Add("RideShareLayout", rideShareLayout);

        var rideShareItemLabel = new Style(typeof(Label)) { BasedOn = (Style)FindResource("Heading-md-TextStrong-Weak-Label") };
        rideShareItemLabel.Setters.Add(new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center });
        rideShareItemLabel.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
        rideShareItemLabel.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Start });
        rideShareItemLabel.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 18.0 });
        rideShareItemLabel.Setters.Add(new Setter { Property = Label.LineHeightProperty, Value = 0.0 });
        resources.Add("RideShareItemLabel", rideShareItemLabel);

        var openButton = new Style(typeof(Button)) { BasedOn = (Style)FindResource("OutlinedInvertedSecondaryButton") };
        openButton.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 28.0 });
        openButton.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 60.0 });
        openButton.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(100, 0, 20, 0) });
        openButton.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
        openButton.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.End });
        openButton.Setters.Add(new Setter { Property = Button.FontSizeProperty, Value = 12.0 });
        resources.Add("OpenButton", openButton);

        var contentLabel = new Style(typeof(Label)) { BasedOn = (Style)FindResource("Heading-md-TextStrong-Weak-Label") };
        contentLabel.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = LightMode.TextStrong });
        contentLabel.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 16.0 });
        contentLabel.Setters.Add(new Setter { Property = Label.LineHeightProperty, Value = 1.31 });
        contentLabel.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(14, 24, 50, 0) });
        resources.Add("ContentLabel", contentLabel);

        SetValue(VisualElement.StyleProperty, FindResource("HorizontalFillPrimaryGradientPage"));

        var closeItem = new ToolbarItem();
        closeItem.SetValue(MenuItem.TextProperty, Translate("RideSharePage_Close"));
        closeItem.SetBinding(MenuItem.CommandProperty, new Binding("CloseCommand"));
        ToolbarItems.Add(closeItem);

        var scrollView = new ScrollView();
        var content = new VerticalStackLayout();
        var tabletStyle = FindResource("MaxMarginContainerFillBodyView");
        var phoneStyle = FindResource("FillBodyView");
        content.SetValue(VisualElement.StyleProperty,
            DeviceInfo.Idiom == DeviceIdiom.Tablet ? tabletStyle : DeviceInfo.Idiom == DeviceIdiom.Phone ? phoneStyle : null);

        var noRidesLayout = new VerticalStackLayout { VerticalOptions = LayoutOptions.Fill };
        noRidesLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("RidesAvailable", converter: new InvertedBoolConverter()));
        noRidesLayout.SetValue(VisualElement.StyleProperty, FindResource("FillWhiteView"));

        var noRidesIcon = new FontImageSource { FontFamily = "HaIcons" };
        noRidesIcon.SetAppThemeColor(FontImageSource.ColorProperty, LightMode.TextPrimaryAccent, DarkMode.TextPrimaryAccent);
        var noRidesImage = new Image
        {
            Margin = new Thickness(0, 140, 0, 0),
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            HeightRequest = 78,
            WidthRequest = 78,
            Source = noRidesIcon
        };
        noRidesLayout.Children.Add(noRidesImage);

        var noRidesTitle = new Label
        {
            Margin = new Thickness(0, 20, 0, 0),
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center
        };
        noRidesTitle.SetValue(VisualElement.StyleProperty, FindResource("Heading-lg-TextStrong-Strong-Label"));
        noRidesTitle.SetValue(Label.TextProperty, Translate("RideSharePage_NoRidesAvailable"));
        noRidesLayout.Children.Add(noRidesTitle);

        var noRidesDescription = new Label
        {
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(28, 20, 28, 242)
        };
        noRidesDescription.SetValue(VisualElement.StyleProperty, FindResource("Heading-md-TextWeak-Weak-Label"));
        noRidesDescription.HorizontalTextAlignment = TextAlignment.Center;
        noRidesDescription.SetValue(Label.TextProperty, Translate("RideSharePage_NoRidesAvailableDescription"));
        noRidesLayout.Children.Add(noRidesDescription);

        content.Children.Add(noRidesLayout);

        var ridesLayout = new VerticalStackLayout();
        ridesLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("RidesAvailable"));
        ridesLayout.Padding = new Thickness(0, 5, 0, 0);
        ridesLayout.SetValue(VisualElement.StyleProperty, FindResource("FillWhiteView"));

        var uberRow = CreateRideShareRow(Images.UberIcon, "RideSharePage_UberTitle", "OpenUberCommand");
        uberRow.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowUber"));
        ridesLayout.Children.Add(uberRow);
        ridesLayout.Children.Add(CreateSeparator());

        var lyftRow = CreateRideShareRow(Images.LyftIcon, "RideSharePage_LyftTitle", "OpenLyftCommand");
        lyftRow.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowLyft"));
        ridesLayout.Children.Add(lyftRow);
        ridesLayout.Children.Add(CreateSeparator());

        var rentalCarRow = CreateRideShareRow(Images.RentACarIcon, "RideSharePage_RentalCarTitle", "OpenRentalCarCommand");
        rentalCarRow.IsVisible = true;
        ridesLayout.Children.Add(rentalCarRow);
        ridesLayout.Children.Add(CreateSeparator());

        var airportTransferRow = CreateRideShareRow(Images.AirportTransferIcon, "RideSharePage_AirportTransferTitle", "OpenAirportTransferCommand");
        airportTransferRow.IsVisible = true;
        ridesLayout.Children.Add(airportTransferRow);

        content.Children.Add(ridesLayout);
        scrollView.Content = content;
        PageContent = scrollView;
    }

    private Grid CreateRideShareRow(string icon, string titleKey, string commandPath)
    {
        // The columns are a fixed 32-unit icon, an auto-sized title and a star column that gives
        // the button the remaining width.
        var row = new Grid
        {
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(new GridLength(32)),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star)),
            HeightRequest = 61
        };
        row.SetValue(VisualElement.StyleProperty, FindResource("RideShareLayout"));

        var image = new Image
        {
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Start,
            HeightRequest = 32,
            WidthRequest = 32,
            Source = icon
        };
        Grid.SetColumn(image, 0);
        row.Children.Add(image);

        var titleLayout = new VerticalStackLayout
        {
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(12, 0, 0, 0)
        };
        Grid.SetColumn(titleLayout, 1);

        var title = new Label();
        title.SetValue(VisualElement.StyleProperty, FindResource("RideShareItemLabel"));
        title.SetValue(Label.TextProperty, Translate(titleKey));
        title.Margin = DeviceInfo.Platform == DevicePlatform.Android ? new Thickness(0, 4, 0, 0) : new Thickness(0);
        titleLayout.Children.Add(title);
        row.Children.Add(titleLayout);

        var button = new Button();
        Grid.SetColumn(button, 2);
        button.SetValue(VisualElement.StyleProperty, FindResource("OpenButton"));
        button.SetBinding(Button.CommandProperty, new Binding(commandPath));
        // A local Margin outranks the OpenButton style's margin of (100,0,20,0), so the button
        // ends up 10 units from the right edge.
        button.Margin = new Thickness(0, 0, 10, 0);
        button.SetValue(Button.TextProperty, Translate("RideSharePage_ButtonLabel"));
        row.Children.Add(button);

        return row;
    }

    private BoxView CreateSeparator()
    {
        var separator = new BoxView();
        separator.SetValue(VisualElement.StyleProperty, FindResource("SeparatorDark"));
        separator.Margin = new Thickness(67.5, 0, 0, 0);
        separator.HorizontalOptions = LayoutOptions.Fill;
        return separator;
    }

    /// <summary>
    /// Page resources are searched before application resources. Null is returned when neither has
    /// the key.
    /// </summary>
    private object FindResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        return null;
    }

    private static object Translate(string key)
    {
        // ProvideValue is called with a null service provider.
        return ((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null);
    }
}
