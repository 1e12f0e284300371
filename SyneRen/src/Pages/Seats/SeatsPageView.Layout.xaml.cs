/*
 * Builds the seats page in code: a scrolling body with a heading and a tab view of flights, and a
 * footer with the seat-fee total and action buttons, all bound to the page's view model. Named
 * elements are registered in a name scope and kept in fields, styles come from FindStaticResource,
 * and text comes from Translate.
 */
using System.Collections.Generic;
using SyneRen.MarkupExtensions;
using SyneRen.PageModels.Seats;
using SyneRen.Views.Components;
using CommunityToolkit.Maui.Converters;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;

namespace SyneRen.Pages.Seats;

public partial class SeatsPageView : CollapsibleHeaderListViewPageView
{
    private SeatsPageView page;
    private VerticalStackLayout pageMainContent;
    private Grid pageFooterContent;

    [System.Diagnostics.CodeAnalysis.MemberNotNull("page")]
    [System.Diagnostics.CodeAnalysis.MemberNotNull("pageMainContent")]
    [System.Diagnostics.CodeAnalysis.MemberNotNull("pageFooterContent")]
    private void InitializeComponent()
    {
        INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        nameScope.RegisterName("page", this);
        if (StyleId is null)
            StyleId = "page";

        var cancelToolbarItem = new ToolbarItem();
        var scrollView = new ScrollView();
        var mainContent = new VerticalStackLayout();
        nameScope.RegisterName("pageMainContent", mainContent);
        if (mainContent.StyleId is null)
            mainContent.StyleId = "pageMainContent";
        var seatsLabel = new Label();
        var flightsTabView = new TabView();
        var footer = new VerticalStackLayout();
        var footerGrid = new Grid();
        nameScope.RegisterName("pageFooterContent", footerGrid);
        if (footerGrid.StyleId is null)
            footerGrid.StyleId = "pageFooterContent";
        var totalSeatFeesTitleLabel = new Label();
        var totalSeatFeesLabel = new Label();
        var continueButton = new Button();
        var noBagsButton = new Button();

        page = this;
        pageMainContent = mainContent;
        pageFooterContent = footerGrid;

        SetValue(Element.AutomationIdProperty, "SeatsPage");
        SetValue(VisualElement.StyleProperty, FindStaticResource("HorizontalFillPrimaryGradientPage"));

        cancelToolbarItem.SetValue(Element.AutomationIdProperty, "Cancel");
        cancelToolbarItem.SetValue(MenuItem.TextProperty, Translate("SeatsPage_CheckInSeatsCancel"));
        cancelToolbarItem.SetBinding(MenuItem.CommandProperty, nameof(SeatsPageViewModel.CancelCommand));
        ToolbarItems.Add(cancelToolbarItem);

        scrollView.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
        scrollView.SetValue(ScrollView.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Never);
        scrollView.SetValue(ScrollView.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Never);

        mainContent.SetValue(VisualElement.StyleProperty, FindStaticResource("FillWhiteView"));
        mainContent.SetValue(View.VerticalOptionsProperty, LayoutOptions.Fill);

        seatsLabel.SetValue(Element.AutomationIdProperty, "SeatsLabel");
        seatsLabel.SetBinding(Label.TextProperty, nameof(SeatsPageViewModel.ReviewSeatsMessage));
        seatsLabel.SetValue(VisualElement.StyleProperty, FindStaticResource("Heading-md-TextWeak-Weak-Label"));
        seatsLabel.SetValue(View.MarginProperty, new Thickness(16, 12));
        mainContent.Children.Add(seatsLabel);

        flightsTabView.SetBinding(TabView.ItemsSourceProperty, nameof(SeatsPageViewModel.Flights));
        flightsTabView.SetBinding(TabView.ActiveTabIndexProperty, nameof(SeatsPageViewModel.SelectedFlightIndex));
        flightsTabView.SetValue(VisualElement.StyleProperty, FindStaticResource("FillWhiteView"));
        var flightTemplate = new DataTemplate(new FlightTabTemplate { root = this }.LoadDataTemplate);
        flightsTabView.SetValue(TabView.ItemTemplateProperty, flightTemplate);
        mainContent.Children.Add(flightsTabView);

        scrollView.Content = mainContent;
        PageContent = scrollView;

        footer.SetValue(VisualElement.StyleProperty, FindStaticResource("FillWhiteView"));
        footer.SetValue(View.MarginProperty, DeviceInfo.Idiom == DeviceIdiom.Phone ? new Thickness(0, 0, 0, 20) : default(Thickness));

        footerGrid.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Fill);
        footerGrid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(
            new ColumnDefinition(GridLength.Star),
            new ColumnDefinition(GridLength.Star)));
        footerGrid.SetValue(VisualElement.StyleProperty, FindStaticResource("FillWhiteView"));
        footerGrid.SetValue(View.MarginProperty, new Thickness(16, 20, 16, 22));

        totalSeatFeesTitleLabel.SetValue(Label.TextProperty, Translate("SeatsPage_CheckInSeatsTotalSeatFees"));
        totalSeatFeesTitleLabel.SetValue(VisualElement.StyleProperty, FindStaticResource("Heading-lg-TextStrong-Strong-Label"));
        totalSeatFeesTitleLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Start);
        totalSeatFeesTitleLabel.SetValue(Grid.ColumnProperty, 0);
        footerGrid.Children.Add(totalSeatFeesTitleLabel);

        totalSeatFeesLabel.SetValue(View.MarginProperty, new Thickness(8, 0, 0, 0));
        totalSeatFeesLabel.SetValue(Element.AutomationIdProperty, "TotalSeatFees");
        var formattingConverter = (IValueConverter)((IMarkupExtension)new FormattingConverter()).ProvideValue(null!);
        totalSeatFeesLabel.SetBinding(Label.TextProperty, new Binding(
            nameof(SeatsPageViewModel.TotalSeatFees),
            converter: formattingConverter,
            converterParameter: "FormatCurrency"));
        totalSeatFeesLabel.SetValue(VisualElement.StyleProperty, FindStaticResource("Heading-lg-TextStrong-Strong-Label"));
        totalSeatFeesLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.End);
        totalSeatFeesLabel.SetValue(Grid.ColumnProperty, 1);
        footerGrid.Children.Add(totalSeatFeesLabel);
        footer.Children.Add(footerGrid);

        continueButton.SetValue(Element.AutomationIdProperty, "SeatsPage_ContinueButton");
        var tabletButtonStyle = FindStaticResource("TabletPrimaryButton");
        var phoneButtonStyle = FindStaticResource("PrimaryButton");
        continueButton.SetValue(VisualElement.StyleProperty,
            DeviceInfo.Idiom == DeviceIdiom.Tablet ? tabletButtonStyle
            : DeviceInfo.Idiom == DeviceIdiom.Phone ? phoneButtonStyle
            : null);
        continueButton.SetBinding(Button.TextProperty, nameof(SeatsPageViewModel.ContinueButtonText));
        continueButton.SetBinding(Button.CommandProperty, nameof(SeatsPageViewModel.ContinueCommand));
        continueButton.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Fill);
        continueButton.SetValue(View.MarginProperty, new Thickness(8));
        footer.Children.Add(continueButton);

        noBagsButton.SetValue(Element.AutomationIdProperty, "CheckInSeatsNoBagsToCheck");
        noBagsButton.SetValue(VisualElement.StyleProperty, FindStaticResource("InvertedSecondaryButton"));
        noBagsButton.SetValue(Button.TextProperty, Translate("SeatsPage_CheckInSeatsNoBagsToCheck"));
        noBagsButton.SetValue(VisualElement.HeightRequestProperty, 43.0);
        noBagsButton.SetBinding(Button.CommandProperty, nameof(SeatsPageViewModel.CheckInWithoutBagsCommand));
        noBagsButton.SetBinding(VisualElement.IsVisibleProperty, new Binding(
            nameof(SeatsPageViewModel.IsEditMode),
            converter: new InvertedBoolConverter()));
        noBagsButton.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Fill);
        noBagsButton.SetValue(View.MarginProperty, new Thickness(10, 0, 10, 2));
        footer.Children.Add(noBagsButton);

        FooterContent = footer;
    }

    /// <summary>
    /// Checks the page's own resources first, then the application's; a key found in neither throws
    /// KeyNotFoundException, so every style key InitializeComponent uses must exist in one of them.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current is not null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        throw new KeyNotFoundException($"StaticResource not found for key {key}");
    }

    /// <summary>
    /// Resolves a translation key through TranslateExtension, passing no service provider.
    /// </summary>
    private static object Translate(string key) =>
        ((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null!);
}
