/*
 * Builds the page's content in code: a scrolling column of buttons bound by command name to the
 * binding context, plus hidden purpose-of-visit and contact-tracing sections. A bottom drawer
 * shares the page's binding context and sits over the column in a grid. Its heights come from
 * per-idiom values that are also stored as page resources.
 */
using SyneRen.Controls.Booking;
using SyneRen.Controls.CheckIn;
using SyneRen.Core.Constants.Colors;
using SyneRen.Views.Booking;
using SyneRen.Views.CheckIn;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace SyneRen.Pages;

public partial class WorkaroundPageView : CollapsibleHeaderListViewPageView
{
    private const string ButtonStyleKey = "LabelStyleInvertedSecondaryButton";

    private ContentView snackbarView;
    private AddSuffixBottomDrawerView addSuffixBottomDrawer;

    /// <summary>
    /// Both fields are assigned below, so nullable analysis treats them as set once this method
    /// returns.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(snackbarView))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(addSuffixBottomDrawer))]
    private void InitializeComponent()
    {
        var drawerOpenedFullHeight = new OnIdiom<double> { Phone = 675d, Tablet = 750d };
        var drawerClosedDifference = new OnIdiom<double> { Phone = 725d, Tablet = 800d };
        Resources = new ResourceDictionary
        {
            { "SuffixDrawerOpenedFullHeight", drawerOpenedFullHeight },
            { "SuffixDrawerClosedDifference", drawerClosedDifference }
        };

        var closeItem = new ToolbarItem
        {
            AutomationId = "Close",
            IconImageSource = ImageSource.FromFile("icon_home")
        };
        closeItem.SetBinding(MenuItem.CommandProperty, new Binding("OpenDisplayAlertCommand"));
        ToolbarItems.Add(closeItem);

        var content = new VerticalStackLayout { Padding = new Thickness(16d, 0d) };

        var errorMessageContainer = new VerticalStackLayout
        {
            Style = FindStaticResource("FillBodyView") as Style,
            VerticalOptions = LayoutOptions.Fill
        };
        var errorMessage = new ShoppingConfirmationFFErrorMessageView
        {
            Margin = new Thickness(16d, 20d, 16d, 4d)
        };
        errorMessage.SetValue(ShoppingConfirmationFFErrorMessageView.IsFFErrorMessageVisibleProperty, true);
        errorMessageContainer.Children.Add(errorMessage);
        content.Children.Add(errorMessageContainer);

        var purposeOfVisitList = new VerticalStackLayout
        {
            IsVisible = false,
            Margin = new Thickness(0d, 16d)
        };
        purposeOfVisitList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("PurposeOfVisitControlModel"));
        BindableLayout.SetItemTemplate(purposeOfVisitList, new DataTemplate(LoadPurposeOfVisitItem));
        content.Children.Add(purposeOfVisitList);

        var contactTracing = new VerticalStackLayout { IsVisible = false };
        contactTracing.Children.Add(new EmergencyContactTracingDetailsView());
        contactTracing.Children.Add(new ContactTracingAddressControl());
        contactTracing.Children.Add(new ContactTracingAcknowledgeControl());
        contactTracing.Children.Add(new ContactTracingGuestSameInformationControl());
        content.Children.Add(contactTracing);

        AddButton(content, "Launch Galralio", "LaunchGalralioCommand");
        AddButton(content, "Open Add Contact Tracing", "OpenAddContactTracingInfoPageViewCommand");
        AddButton(content, "Open Privacy Act Statement Page", "OpenPrivacyActStatementPageViewCommand");
        AddButton(content, "Open Burden Statement Page", "OpenBurdenStatementPageViewCommand");
        AddButton(content, "Open Contact Tracing Page", "OpenContactTracingPageViewCommand");
        AddButton(content, "Open A330 Seat Map", "OpenSeatMap", "1");
        AddButton(content, "Open B787 Seat Map", "OpenSeatMap", "2");
        AddButton(content, "Open A321 Seat Map", "OpenSeatMap", "3");
        AddButton(content, "Open B717 Seat Map", "OpenSeatMap", "4");
        AddButton(content, "Open Check In Page", "OpenCheckInLapInfantPageViewCommand");
        AddButton(content, "Open Check In Deeplink", "OpenBaggageAdvisoryPageViewCommand");
        AddButton(content, "Open Segment Selection Page", "OpenSegmentSelectionPageViewCommand");
        AddButton(content, "Open Special Item Selection Page ", "OpenSpecialItemSelectionPageCommand");
        AddButton(content, "Open Boarding Passes Page", "OpenBoardingPassesPageViewCommand");
        AddButton(content, "Open Barclays Web Page View", "OpenBarclaysWebViewPageViewCommand");
        AddButton(content, "Open Guidelines Page", "OpenGuidelinesPageViewCommand");
        AddButton(content, "Open Contact Info Page", "OpenContactInfoPageViewCommand");
        AddButton(content, "Open Emergency Contact Page", "OpenEmergencyContactPageViewCommand");
        AddButton(content, "Open Notification Soft Ask Page", "OpenNotificationSoftAskPageViewCommand");
        AddButton(content, "Open SsxWebView Page", "OpenAddGuestInfoViewCommand");
        AddButton(content, "Add Pass to Platform Wallet", "AddToWalletTestCommand");
        AddButton(content, "Open Segment Selection Page", "OpenSegmentSelectionPageViewCommand");
        AddButton(content, "Open Boarding Passes Page", "OpenBoardingPassesPageViewCommand");

        snackbarView = new ContentView
        {
            StyleId = "snackbarView",
            VerticalOptions = LayoutOptions.Start
        };
        content.Children.Add(snackbarView);

        AddButton(content, "Open ReviewTripPageView", "OpenReviewTripPageViewCommand");
        AddButton(content, "Open ShoppingConfirmationPageView", "OpenShoppingConfirmationPageViewCommand");
        AddButton(content, "Open Display Alert", "OpenDisplayAlertCommand");
        AddButton(content, "Open Trip Details via DeeplinkService", "DeepLinkServiceOpenTripDetailsCommand");
        AddButton(content, "Crash the app!", "CrashTheAppCommand");
        AddButton(content, "Send Test non-fatal Error Log to Firebase", "FirebaseNonFatalExceptionLogCommand");
        AddButton(content, "Send Test AppInsights Event", "TestAppInsightsEventSuccessfulCommand");

        var layout = new Grid();
        layout.Children.Add(new ScrollView { Content = content });

        addSuffixBottomDrawer = new AddSuffixBottomDrawerView
        {
            StyleId = "addSuffixBottomDrawer",
            DrawerOpenedFullHeight = drawerOpenedFullHeight,
            DrawerClosedDifference = drawerClosedDifference
        };
        addSuffixBottomDrawer.SetBinding(BindingContextProperty, new Binding("."));
        layout.Children.Add(addSuffixBottomDrawer);

        PageContent = layout;
    }

    /// <summary>
    /// Item template of the purpose-of-visit list: one control per PurposeOfVisitControlViewModel.
    /// </summary>
    private object LoadPurposeOfVisitItem() => new SyneRen.Controls.PurposeOfVisitControl();

    private void AddButton(Layout container, string text, string commandPath, string commandParameter = null)
    {
        var button = new Button
        {
            Style = FindStaticResource(ButtonStyleKey) as Style,
            Text = text
        };
        button.SetBinding(Button.CommandProperty, new Binding(commandPath));
        if (commandParameter != null)
        {
            button.CommandParameter = commandParameter;
        }

        container.Children.Add(button);
    }

    private object FindStaticResource(string key)
    {
        // The page dictionary holds only the two drawer heights, so style keys fall through to the
        // application resources.
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        // A missing key returns null, and callers cast with as, which leaves the control's Style
        // unset.
        return null;
    }
}
