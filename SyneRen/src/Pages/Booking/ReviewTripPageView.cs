/*
 * Builds the review-trip booking page entirely in code: a cancel toolbar item, a scrolling column
 * of trip segments, a collapsible guest-and-seat card, an optional trip insurance view, the trip
 * total, an offer card and a footer continue button. Visibility, item sources and commands are
 * bound by property name to the page's binding context, and text comes from Translate. The page's
 * resource dictionary is assigned first, because FindResource later reads the two drawer heights
 * from it. The taxes-and-fees drawer is added to the root grid after the content grid, so it is
 * drawn over the content.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using SyneRen.Controls;
using SyneRen.Controls.Booking;
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.MarkupExtensions;
using SyneRen.Views.Booking;
using CommunityToolkit.Maui.Converters;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;

namespace SyneRen.Pages.Booking
{
    public partial class ReviewTripPageView : CollapsiblePageView
    {
        /// <summary>
        /// Set to this during InitializeComponent, giving the page a named reference to itself.
        /// </summary>
        private ReviewTripPageView page;
        private ScrollView scrollView;
        private Expander guestSummaryControlExpander;
        private TripInsuranceControlView tripinsurancecontrol;
        private Border borderBarclays;
        private TaxesFeesView taxesFees;

        /// <summary>
        /// Tells nullable analysis that the six fields are non-null once InitializeComponent
        /// returns, since it assigns each of them.
        /// </summary>
        [MemberNotNull(nameof(page), nameof(scrollView), nameof(guestSummaryControlExpander), nameof(tripinsurancecontrol), nameof(borderBarclays), nameof(taxesFees))]
        private void InitializeComponent()
        {
            page = this;

            var resources = new ResourceDictionary();
            Resources = resources;
            resources.Add("TaxesFeesDrawerOpenedFullHeight", new OnIdiom<double> { Tablet = 500d, Phone = 450d });
            resources.Add("TaxesFeesDrawerClosedDifference", new OnIdiom<double> { Tablet = 650d, Phone = 550d });

            AutomationId = "ReviewTripPage";
            SetValue(StyleProperty, FindResource("HorizontalFillPrimaryGradientPage"));
            Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsEnabled = true });

            var cancelToolbarItem = new ToolbarItem { AutomationId = "CancelButton" };
            cancelToolbarItem.SetValue(MenuItem.TextProperty, Translate("CommonTerms_CommonTermsCancel"));
            cancelToolbarItem.SetBinding(MenuItem.CommandProperty, "CancelCommand");
            ToolbarItems.Add(cancelToolbarItem);

            var rootGrid = new Grid { IgnoreSafeArea = true };

            var contentGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Auto)
                }
            };

            scrollView = new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                VerticalOptions = LayoutOptions.Fill
            };
            scrollView.SetAppThemeColor(VisualElement.BackgroundColorProperty, LightMode.FillBody, DarkMode.FillBody);
            Grid.SetRow(scrollView, 0);

            var mainStackLayout = new VerticalStackLayout
            {
                Spacing = 8d,
                Margin = new OnIdiom<Thickness> { Phone = new Thickness(16d) },
                Padding = new Thickness(0d, 0d, 0d, 45d)
            };
            mainStackLayout.SetValue(VisualElement.StyleProperty, (Style)new OnIdiom<Style>
            {
                Tablet = (Style)FindResource("MaxContainerFillBodyView"),
                Phone = (Style)FindResource("FillBodyView")
            });

            var backdropTap = new TapGestureRecognizer();
            backdropTap.Tapped += Backdrop_Tapped;
            mainStackLayout.GestureRecognizers.Add(backdropTap);

            var segmentsLayout = new VerticalStackLayout();
            segmentsLayout.SetBinding(BindableLayout.ItemsSourceProperty, "SegmentSummaryViewModel");
            BindableLayout.SetItemTemplate(segmentsLayout, new DataTemplate(() => new VerticalStackLayout { Spacing = 8d }));
            mainStackLayout.Children.Add(segmentsLayout);

            var guestsAndSeatsLabel = new Label
            {
                AutomationId = "GuestsAndSeats",
                Margin = new OnIdiom<Thickness> { Tablet = new Thickness(0d, 24d, 0d, 0d), Phone = new Thickness(0d, 20d, 0d, 0d) },
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start
            };
            guestsAndSeatsLabel.SetValue(VisualElement.StyleProperty, FindResource("Heading-lg-TextStrong-Medium-Label"));
            guestsAndSeatsLabel.SetValue(Label.TextProperty, Translate("ReviewTripPage_GuestsAndSeats"));
            mainStackLayout.Children.Add(guestsAndSeatsLabel);

            var guestSummaryBorder = new Border { Margin = new Thickness(0d, 5d, 0d, 0d) };
            guestSummaryBorder.SetValue(VisualElement.StyleProperty, FindResource("WhiteCardRounded"));

            guestSummaryControlExpander = new Expander();

            var expanderHeader = new VerticalStackLayout { Spacing = 0d };

            var collapsedHeaderGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                },
                Margin = new Thickness(16d),
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(0d, 0d, 0d, 9d)
            };
            collapsedHeaderGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded", converter: new InvertedBoolConverter(), source: guestSummaryControlExpander));

            var guestsNamesLabel = new Label
            {
                AutomationId = "GuestsNames",
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start
            };
            Grid.SetColumn(guestsNamesLabel, 0);
            guestsNamesLabel.SetValue(VisualElement.StyleProperty, FindResource("Body-md-TextStrong-Weak-Label"));
            guestsNamesLabel.SetBinding(Label.TextProperty, "GuestsNamesText");

            var hideWhenExpanded = new DataTrigger(typeof(Label))
            {
                Binding = CreateExpanderStateBinding(),
                Value = "True"
            };
            hideWhenExpanded.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
            guestsNamesLabel.Triggers.Add(hideWhenExpanded);

            var showWhenCollapsed = new DataTrigger(typeof(Label))
            {
                Binding = CreateExpanderStateBinding(),
                Value = "False"
            };
            showWhenCollapsed.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            guestsNamesLabel.Triggers.Add(showWhenCollapsed);

            collapsedHeaderGrid.Children.Add(guestsNamesLabel);

            var collapsedChevronContainer = new VerticalStackLayout
            {
                HorizontalOptions = LayoutOptions.End,
                Padding = new Thickness(0d, 9d, 0d, 0d)
            };
            Grid.SetColumn(collapsedChevronContainer, 1);

            var collapsedChevron = new Image
            {
                Aspect = Aspect.AspectFit,
                AutomationId = "ExpandCardChevron",
                VerticalOptions = LayoutOptions.Start
            };
            collapsedChevron.Triggers.Add(CreateChevronTrigger("True", "\uE916"));
            collapsedChevron.Triggers.Add(CreateChevronTrigger("False", "\uE913"));

            collapsedChevronContainer.Children.Add(collapsedChevron);
            collapsedHeaderGrid.Children.Add(collapsedChevronContainer);
            expanderHeader.Children.Add(collapsedHeaderGrid);

            var expandedHeaderGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                },
                Margin = new Thickness(16d, 16d, 16d, 0d),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            expandedHeaderGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded", source: guestSummaryControlExpander));

            var headerIcon = new Image
            {
                HorizontalOptions = LayoutOptions.Start,
                HeightRequest = 20d,
                WidthRequest = 20d,
                Margin = DeviceInfo.Platform == DevicePlatform.iOS
                    ? new Thickness(0d, 8d, 8d, 0d)
                    : DeviceInfo.Platform == DevicePlatform.Android
                        ? new Thickness(0d, 0d, 8d, 0d)
                        : new Thickness(0d)
            };
            Grid.SetColumn(headerIcon, 0);
            Grid.SetRow(headerIcon, 0);

            var headerIconSource = new FontImageSource
            {
                Glyph = "\uEA05",
                FontFamily = "HaIcons"
            };
            headerIconSource.SetAppThemeColor(FontImageSource.ColorProperty, LightMode.TextPrimaryAccent, DarkMode.TextPrimaryAccent);
            headerIcon.Source = headerIconSource;
            expandedHeaderGrid.Children.Add(headerIcon);

            var firstPassengerLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0d, 5d),
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            firstPassengerLabel.SetValue(VisualElement.StyleProperty, FindResource("Body-md-TextStrong-Medium-Label"));
            firstPassengerLabel.SetBinding(Label.TextProperty, "FirstPassengerName");
            Grid.SetColumn(firstPassengerLabel, 1);
            Grid.SetRow(firstPassengerLabel, 0);
            expandedHeaderGrid.Children.Add(firstPassengerLabel);

            var expandedChevron = new Image
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Aspect = Aspect.AspectFit,
                AutomationId = "ExpandCardChevron"
            };
            Grid.SetColumn(expandedChevron, 2);
            expandedChevron.Triggers.Add(CreateChevronTrigger("True", "\uE916"));
            expandedChevron.Triggers.Add(CreateChevronTrigger("False", "\uE913"));
            expandedHeaderGrid.Children.Add(expandedChevron);

            expanderHeader.Children.Add(expandedHeaderGrid);
            guestSummaryControlExpander.SetValue(Expander.HeaderProperty, expanderHeader);

            var expanderContent = new VerticalStackLayout
            {
                Spacing = 0d,
                Margin = new Thickness(16d, 0d, 0d, 16d)
            };

            var guestSummaryLayout = new VerticalStackLayout();
            guestSummaryLayout.SetBinding(BindableLayout.ItemsSourceProperty, "GuestSummaryInformation");
            BindableLayout.SetItemTemplate(guestSummaryLayout, new DataTemplate(() => new VerticalStackLayout
            {
                Children = { new GuestFareSeatComponent() }
            }));
            expanderContent.Children.Add(guestSummaryLayout);

            guestSummaryControlExpander.SetValue(Expander.ContentProperty, expanderContent);
            guestSummaryBorder.Content = guestSummaryControlExpander;
            mainStackLayout.Children.Add(guestSummaryBorder);

            var tripInsuranceContainer = new ContentView();
            tripInsuranceContainer.SetBinding(VisualElement.IsVisibleProperty, "IsTripInsuranceEnabled");
            tripinsurancecontrol = new TripInsuranceControlView();
            tripinsurancecontrol.SetBinding(BindableObject.BindingContextProperty, "TripInsuranceControlModel");
            tripInsuranceContainer.Content = tripinsurancecontrol;
            mainStackLayout.Children.Add(tripInsuranceContainer);

            mainStackLayout.Children.Add(new TripTotalView());

            borderBarclays = new Border();
            borderBarclays.SetValue(VisualElement.StyleProperty, FindResource("WhiteCardRounded"));
            borderBarclays.PropertyChanged += borderBarclays_PropertyChanged;
            borderBarclays.Padding = new Thickness(2d);
            borderBarclays.StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(4d, 4d, 4d, 4d) };
            borderBarclays.SetBinding(VisualElement.IsVisibleProperty, "IsEligibleBarclaysOffer");
            borderBarclays.SetAppThemeColor(Border.StrokeProperty, LightMode.FillPrimary, DarkMode.FillPrimary);
            borderBarclays.SetAppThemeColor(VisualElement.BackgroundColorProperty, LightMode.FillPrimary, DarkMode.FillPrimary);
            borderBarclays.Margin = new Thickness(0d, 24d, 0d, 0d);

            var barclaysInnerBorder = new Border();
            barclaysInnerBorder.SetValue(VisualElement.StyleProperty, FindResource("WhiteCardRounded"));
            barclaysInnerBorder.Padding = new Thickness(0d);
            barclaysInnerBorder.StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(4d, 4d, 4d, 4d) };
            barclaysInnerBorder.SetAppThemeColor(Border.StrokeProperty, LightMode.FillPrimary, DarkMode.FillPrimary);

            var barclaysGrid = new Grid
            {
                RowSpacing = 0d,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };

            var promoView = new BarclaysInstantOfferPromoControlView();
            promoView.SetBinding(BindableObject.BindingContextProperty, "BarclaysInstantOfferPromoControlViewModel");
            Grid.SetRow(promoView, 0);
            barclaysGrid.Children.Add(promoView);

            var savingsView = new BarclaysInstantOfferSavingsControlView();
            savingsView.SetBinding(BindableObject.BindingContextProperty, "BarclaysInstantOfferPromoControlViewModel");
            Grid.SetRow(savingsView, 1);
            barclaysGrid.Children.Add(savingsView);

            barclaysInnerBorder.Content = barclaysGrid;
            borderBarclays.Content = barclaysInnerBorder;
            mainStackLayout.Children.Add(borderBarclays);

            scrollView.Content = mainStackLayout;
            contentGrid.Children.Add(scrollView);

            var footerLayout = new VerticalStackLayout();
            Grid.SetRow(footerLayout, 1);
            footerLayout.SetValue(VisualElement.StyleProperty, FindResource("FillWhiteView"));

            var continueButton = new Button { AutomationId = "ContinueToPayment" };
            continueButton.SetBinding(Button.CommandProperty, "ContinueCommand");
            continueButton.SetValue(VisualElement.StyleProperty, (Style)new OnIdiom<Style>
            {
                Tablet = (Style)FindResource("TabletPrimaryButton"),
                Phone = (Style)FindResource("PrimaryButton")
            });
            continueButton.SetValue(Button.TextProperty, Translate("ReviewTripPage_ContinueToPayment"));
            continueButton.Margin = new Thickness(10d);
            continueButton.VerticalOptions = LayoutOptions.End;
            continueButton.HeightRequest = 48d;

            footerLayout.Children.Add(continueButton);
            contentGrid.Children.Add(footerLayout);
            rootGrid.Children.Add(contentGrid);

            taxesFees = new TaxesFeesView();
            taxesFees.DrawerOpenedFullHeight = (OnIdiom<double>)FindResource("TaxesFeesDrawerOpenedFullHeight");
            taxesFees.DrawerClosedDifference = (OnIdiom<double>)FindResource("TaxesFeesDrawerClosedDifference");
            rootGrid.Children.Add(taxesFees);

            PageContent = rootGrid;
        }

        /// <summary>
        /// Resolves the nearest Expander ancestor at bind time, so it only works for elements
        /// placed inside an Expander's visual tree.
        /// </summary>
        private static Binding CreateExpanderStateBinding()
        {
            return new Binding("IsExpanded", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Expander)));
        }

        /// <summary>
        /// Builds one trigger per expander state; the chevron images get a "True" and a "False"
        /// trigger each, so their source is always set once the expander state is known.
        /// </summary>
        private static DataTrigger CreateChevronTrigger(string expandedValue, string glyph)
        {
            // A new icon is created for every trigger, so each chevron image gets its own source,
            // sized 17.
            var icon = new FontImageSource
            {
                Glyph = glyph,
                FontFamily = "HaIcons",
                Size = 17d
            };
            icon.SetAppThemeColor(FontImageSource.ColorProperty, LightMode.TextPrimaryAccent, DarkMode.TextPrimaryAccent);

            var trigger = new DataTrigger(typeof(Image))
            {
                Binding = CreateExpanderStateBinding(),
                Value = expandedValue
            };
            trigger.Setters.Add(new Setter { Property = Image.SourceProperty, Value = icon });
            return trigger;
        }

        private static object Translate(string key)
        {
            // Resolves the markup extension with no service provider, so it must not depend on
            // one.
            return ((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null);
        }

        /// <summary>
        /// Looks in the page's own dictionary first, then the application's, so a page-level key
        /// shadows an app-wide one of the same name. A key found in neither throws, which makes a
        /// missing style fail at page construction rather than render unstyled.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            // When Application.Current is null, the app-wide lookup is skipped and the method goes
            // straight to the throw.
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            throw new KeyNotFoundException($"Resource '{key}' not found.");
        }
    }
}
