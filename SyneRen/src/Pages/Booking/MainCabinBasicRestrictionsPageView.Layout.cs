/*
 * Builds the restrictions page in code: two fare columns, each with a bold title, a bound fare
 * text, bulleted restriction lines and a select button bound to a command, with the acceptance
 * checkbox row between them. The bindings name properties of the page model.
 */
using SyneRen.MarkupExtensions;

namespace SyneRen.Pages.Booking;

// The layout of the page: the restrictions of Main Cabin Basic beside Main Cabin, the fare of
// each, the box that accepts the restrictions and a select button for each fare.
public partial class MainCabinBasicRestrictionsPageView
{
    /// <summary>
    /// The navigation service makes pages without arguments and then gives them their page model.
    /// </summary>
    public MainCabinBasicRestrictionsPageView()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AutomationId = "MainCabinBasicRestrictionsPage";
        Title = Translate("MainCabinBasicRestrictionsPage_NavigationTitle");

        var backItem = new ToolbarItem { AutomationId = "BackButton", Text = Translate("CommonTerms_CommonTermsCancel") };
        backItem.SetBinding(MenuItem.CommandProperty, "BackCommand");
        ToolbarItems.Add(backItem);

        var content = new VerticalStackLayout { Padding = new Thickness(16), Spacing = 12 };

        content.Children.Add(FareColumn(
            "MainCabinBasicRestrictionsPage_MainCabinBasic",
            "MainCabinBasicFare",
            "MainCabinBasicTappedCommand",
            "MainCabinBasicSelectButton",
            "MainCabinBasicRestrictionsPage_NoSeatSelection",
            "MainCabinBasicRestrictionsPage_SeatsAssignedAtCheckin",
            "MainCabinBasicRestrictionsPage_BoardLast",
            "MainCabinBasicRestrictionsPage_NoChanges",
            "MainCabinBasicRestrictionsPage_NotEligibleSeatUpgrades"));

        var acceptCheckBox = new CheckBox { AutomationId = "AcceptRestrictionsCheckBox", VerticalOptions = LayoutOptions.Center };
        acceptCheckBox.SetBinding(CheckBox.IsCheckedProperty, "AcceptRestrictionsChecked");
        var acceptRow = new HorizontalStackLayout { Spacing = 8 };
        acceptRow.Children.Add(acceptCheckBox);
        acceptRow.Children.Add(new Label { Text = Translate("MainCabinBasicRestrictionsPage_AcceptRestrictions"), VerticalOptions = LayoutOptions.Center });
        content.Children.Add(acceptRow);

        content.Children.Add(FareColumn(
            "MainCabinBasicRestrictionsPage_MainCabin",
            "MainCabinFare",
            "MainCabinTappedCommand",
            "MainCabinSelectButton",
            "MainCabinBasicRestrictionsPage_ChooseYourSeats",
            "MainCabinBasicRestrictionsPage_SitWithCompanions",
            "MainCabinBasicRestrictionsPage_EarlierAccessOverheadBins",
            "MainCabinBasicRestrictionsPage_NoChangeFees",
            "MainCabinBasicRestrictionsPage_EligibleSeatUpgrades"));

        PageContent = new ScrollView { Content = content };
    }

    /// <summary>
    /// farePath and commandPath are binding paths on the page model, and itemKeys become bullet
    /// lines in the given order. A call with no keys shows only the title, the fare and the button.
    /// </summary>
    private static View FareColumn(string titleKey, string farePath, string commandPath, string buttonId, params string[] itemKeys)
    {
        var column = new VerticalStackLayout { Spacing = 6 };
        column.Children.Add(new Label { Text = Translate(titleKey), FontAttributes = FontAttributes.Bold });

        var fare = new Label();
        fare.SetBinding(Label.TextProperty, farePath);
        column.Children.Add(fare);

        foreach (var key in itemKeys)
        {
            column.Children.Add(new Label { Text = "\u2022 " + Translate(key) });
        }

        var select = new Button { AutomationId = buttonId, Text = Translate("MainCabinBasicRestrictionsPage_Select") };
        select.SetBinding(Button.CommandProperty, commandPath);
        column.Children.Add(select);

        return column;
    }

    private static string Translate(string key) =>
        (string)((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null!);
}
