/*
 * Builds one flight's tab for the seats page in code. CreateFlightTabOption stacks a row for each
 * passenger, then hands the same stack to two helpers that append, in order, a separator, either a
 * view-and-change seats button or an other-airline message, another separator and an upsell
 * banner. Most visibility switches on IsOtherAirline, inverted for the own-airline pieces. The
 * button and the banner tap both reach the page-level SelectSeatsCommand through the page's
 * BindingContext. Styles come from GetStaticResource, which checks page resources before
 * application resources.
 */
using CommunityToolkit.Maui.Converters;
using SyneRen.MarkupExtensions;
using SyneRen.PageModels.Seats;
using SyneRen.ViewModels.CheckIn;
using SyneRen.Views.Components;

namespace SyneRen.Pages.Seats;

/// <summary>
/// A page that allows customers to navigate through the choose seat multi-step process for one flight
/// </summary>
public partial class SeatsPageView : CollapsibleHeaderListViewPageView
{
    /// <summary>
    /// Creates the tab that shows the passengers and seat options of one flight.
    /// </summary>
    private TabOption CreateFlightTabOption()
    {
        var tabOption = new TabOption();
        // Relative binding paths here resolve against the tab's own BindingContext, which must
        // expose the SeatsFlightViewModel members named by nameof.
        tabOption.SetBinding(TabOption.TitleProperty, nameof(SeatsFlightViewModel.Title));
        var scrollViewGrid = new VerticalStackLayout
        {
            Style = (Style)GetStaticResource("FillBodyView"),
            Margin = new Thickness(0)
        };

        var passangersCollectionView = new VerticalStackLayout
        {
            Style = (Style)GetStaticResource("FillWhiteView"),
            Padding = new Thickness(16, 0, 0, 0)
        };
        // BindableLayout adds one child per Passengers item, each built by calling
        // LoadDataTemplate, so every passenger gets freshly created content.
        passangersCollectionView.SetBinding(BindableLayout.ItemsSourceProperty, nameof(SeatsFlightViewModel.Passengers));
        var dataTemplate = new DataTemplate(LoadDataTemplate);
        passangersCollectionView.SetValue(BindableLayout.ItemTemplateProperty, dataTemplate);
        scrollViewGrid.Children.Add(passangersCollectionView);

        // The call order fixes the on-screen order below the passenger rows, because both helpers
        // only append to the same stack.
        AddPassengersMessagePanel(scrollViewGrid);
        AddSelectSeatButtonWhithPriceFrame(scrollViewGrid);

        tabOption.Content = scrollViewGrid;

        return tabOption;

        object LoadDataTemplate()
        {
            return CreatePassengerSeatTemplate().CreateContent();
        }
    }

    private void AddPassengersMessagePanel(VerticalStackLayout grid)
    {
        var boxView = new BoxView
        {
            Style = (Style)GetStaticResource("Separator"),
            HorizontalOptions = LayoutOptions.Fill
        };
        // The path is a string literal, so renaming IsOtherAirline would not update it. The
        // separator shows only when IsOtherAirline is false.
        boxView.SetBinding(IsVisibleProperty, new Binding("IsOtherAirline",
            converter: new InvertedBoolConverter()));
        grid.Children.Add(boxView);
    }

    private void AddSelectSeatButtonWhithPriceFrame(VerticalStackLayout grid)
    {
        var viewAndChangeSeatsContentView =
            new ContentView
            {
                Style = (Style)GetStaticResource("FillWhiteView"),
                HorizontalOptions = LayoutOptions.Fill,
                Padding = new Thickness(16, 18),
            };
        viewAndChangeSeatsContentView.SetBinding(IsVisibleProperty, new Binding("IsOtherAirline",
            converter: new InvertedBoolConverter()));
        grid.Children.Add(viewAndChangeSeatsContentView);

        var viewAndChangeSeatsButton = new Button
        {
            AutomationId = "CheckInSeatsViewAndChange",
            Style = (Style)GetStaticResource("SecondaryButtonOutlinedNeutral"),
            HorizontalOptions = LayoutOptions.Fill,
            Margin = new Thickness(0)
        };
        // The text is resolved once, while the tab is built, by calling ProvideValue with no
        // service provider rather than through a binding.
        viewAndChangeSeatsButton.SetValue(Button.TextProperty,
            ((IMarkupExtension)new TranslateExtension
            {
                Key = "SeatsPage_CheckInSeatsViewAndChangeSeats"
            }).ProvideValue(null));
        // The binding source is the page, so the path reads the command from the page's
        // BindingContext. The button's inherited context is the flight, which has no such command.
        viewAndChangeSeatsButton.SetBinding(Button.CommandProperty,
            new Binding($"BindingContext.{nameof(SeatsPageViewModel.SelectSeatsCommand)}", source: this));

        viewAndChangeSeatsContentView.SetValue(ContentView.ContentProperty, viewAndChangeSeatsButton);

        var otherAirlineMessageContentView =
            new ContentView
            {
                Style = (Style)GetStaticResource("FillWhiteView"),
                Padding = new Thickness(16, 12),
            };
        // This binding is not inverted, so for any IsOtherAirline value exactly one of the button
        // frame and this message is visible.
        otherAirlineMessageContentView.SetBinding(IsVisibleProperty, new Binding("IsOtherAirline"));
        var otherAirlineMessageLabel = new Label
        {
            Style = (Style)GetStaticResource("Heading-md-TextWeak-Weak-Label"),
            HorizontalTextAlignment = TextAlignment.Start
        };
        otherAirlineMessageLabel.SetBinding(Label.TextProperty, nameof(SeatsFlightViewModel.OtherAirlineMessage));
        otherAirlineMessageContentView.SetValue(ContentView.ContentProperty, otherAirlineMessageLabel);
        grid.Children.Add(otherAirlineMessageContentView);

        var seperator = new BoxView
        {
            Style = (Style)GetStaticResource("Separator"),
            HorizontalOptions = LayoutOptions.Fill
        };
        seperator.SetBinding(IsVisibleProperty, new Binding(
             nameof(SeatsFlightViewModel.IsOtherAirline),
            converter: new InvertedBoolConverter()));
        grid.Children.Add(seperator);

        var extraComfortUpsellBannerBorder = CreateExtraComfortUpsellBanner();
        // The style is applied after construction. Margin and HeightRequest, set directly on the
        // border, take precedence over any values the style gives.
        extraComfortUpsellBannerBorder.Style = (Style)GetStaticResource("DefaultCardRounded");

        grid.Children.Add(extraComfortUpsellBannerBorder);
    }

    private Border CreateExtraComfortUpsellBanner()
    {
        var extraComfortUpsellBannerBorder = new Border
        {
            Margin = new Thickness(16),
            HeightRequest = 198,
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Center
        };
        // The banner's visibility depends only on ShowExtraComfortUpsellBanner and not on
        // IsOtherAirline.
        extraComfortUpsellBannerBorder.SetBinding(
            VisualElement.IsVisibleProperty,
            new Binding(nameof(SeatsFlightViewModel.ShowExtraComfortUpsellBanner)));

        var extraComfortUpsellBannerImage = new Image
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill,
            Source = SyneRen.Core.Constants.Images.ExtraComfortUpsellBanner,
            Aspect = Aspect.Fill
        };
        var tapGestureRecognizer = new TapGestureRecognizer();
        // Tapping the banner runs the same page command as the view-and-change button.
        tapGestureRecognizer.SetBinding(
            TapGestureRecognizer.CommandProperty,
            new Binding($"BindingContext.{nameof(SeatsPageViewModel.SelectSeatsCommand)}",
            source: this));
        extraComfortUpsellBannerImage.GestureRecognizers.Add(tapGestureRecognizer);
        extraComfortUpsellBannerBorder.SetValue(Border.ContentProperty, extraComfortUpsellBannerImage);
        return extraComfortUpsellBannerBorder;
    }

    /// <summary>
    /// For a key missing from both dictionaries this returns null, so the (Style) casts yield a
    /// null style instead of throwing.
    /// </summary>
    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        // When Application.Current is null, the conditional access yields null, which is not equal
        // to true, so the method returns null.
        return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
    }

    /// <summary>
    /// One tab of the flights TabView: the flight's tab built by CreateFlightTabOption.
    /// </summary>
    private sealed class FlightTabTemplate
    {
        /// <summary>
        /// This must be set before LoadDataTemplate is called, or the call throws
        /// NullReferenceException.
        /// </summary>
        internal SeatsPageView root;

        /// <summary>
        /// Each call builds a new, separate tab.
        /// </summary>
        internal object LoadDataTemplate() => root.CreateFlightTabOption();
    }
}
