using SyneRen.PageModels.More;
using Microsoft.Maui.Controls;

namespace SyneRen.Pages.More;

public partial class MorePageView : CollapsibleHeaderListViewPageView
{
#if MORE_PAGE_CODE_ONLY // the page is built by MorePageView.xaml (which holds these items too) and its .xaml.cs constructor
    /// <summary>
    /// Builds the More screen; the view model comes from the service container and becomes the
    /// binding context every child inherits.
    /// </summary>
    public MorePageView()
    {
        // Set before the content is built so the children's property-name bindings find the view
        // model as soon as they are attached.
        BindingContext = Service<MorePageViewModel>();

        Content = CreateContent();
    }
#endif

    private static View CreateContent()
    {
        var pushNotificationsSwitch = new Switch();
        // A default one-way binding, so toggling shows the view model's value without writing back
        // into it.
        pushNotificationsSwitch.SetBinding(Switch.IsToggledProperty, nameof(MorePageViewModel.CanPushNotificationsBeEnabled));

        var deleteAccountButton = new Button();
        // Hidden while signed out; its separator below binds to the same flag so both always show
        // together.
        deleteAccountButton.SetBinding(VisualElement.IsVisibleProperty, nameof(MorePageViewModel.IsSignedIn));
        deleteAccountButton.SetBinding(Button.CommandProperty, nameof(MorePageViewModel.OpenDeleteHMAccountCommand));

        var deleteAccountSeparator = new BoxView { HeightRequest = 1 };
        deleteAccountSeparator.SetBinding(VisualElement.IsVisibleProperty, nameof(MorePageViewModel.IsSignedIn));

        var websiteButton = new Button();
        websiteButton.SetBinding(Button.CommandProperty, nameof(MorePageViewModel.OpenWebsiteCommand));

        var legalButton = new Button();
        legalButton.SetBinding(Button.CommandProperty, nameof(MorePageViewModel.OpenLegalCommand));

        var workaroundsSeparator = new BoxView { HeightRequest = 1 };
        // Separator and button share the debug flag, so outside debug mode neither leaves a gap.
        workaroundsSeparator.SetBinding(VisualElement.IsVisibleProperty, nameof(MorePageViewModel.IsDebugMode));

        var workaroundsButton = new Button();
        workaroundsButton.SetBinding(VisualElement.IsVisibleProperty, nameof(MorePageViewModel.IsDebugMode));
        workaroundsButton.SetBinding(Button.CommandProperty, nameof(MorePageViewModel.WorkaroundsCommand));

        var appVersionLabel = new Label();
        appVersionLabel.SetBinding(Label.TextProperty, nameof(MorePageViewModel.AppVersion));

        return new VerticalStackLayout
        {
            Children =
            {
                pushNotificationsSwitch,
                deleteAccountButton,
                deleteAccountSeparator,
                websiteButton,
                legalButton,
                workaroundsSeparator,
                workaroundsButton,
                appVersionLabel
            }
        };
    }
}
