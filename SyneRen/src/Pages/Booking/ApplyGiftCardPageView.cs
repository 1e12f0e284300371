using SyneRen.Controls.Booking;
using SyneRen.MarkupExtensions;

namespace SyneRen.Pages.Booking;

/// <summary>
/// The gift card page of the payment step (bound to ApplyGiftCardPageViewModel): the card number
/// and PIN form with its apply button, the applied cards, and Done.
/// </summary>
public partial class ApplyGiftCardPageView : CollapsiblePageView
{
    public ApplyGiftCardPageView()
    {
        AutomationId = "ApplyGiftCardPage";

        var cancelItem = new ToolbarItem { AutomationId = "CancelButton", Text = Translate("CommonTerms_CommonTermsCancel") };
        cancelItem.SetBinding(MenuItem.CommandProperty, "CloseCommand");
        ToolbarItems.Add(cancelItem);

        var content = new VerticalStackLayout { Padding = new Thickness(16), Spacing = 8 };

        var details = new GiftCardDetailsControlView();
        details.SetBinding(IsVisibleProperty, "GiftCardAppliedControlModel.ShowGiftCardDetailsControlView");
        content.Children.Add(details);

        // The applied cards sit under a view whose context is the applied cards' model, so that each
        // card's remove button finds that model as its ancestor.
        var appliedCards = new VerticalStackLayout();
        appliedCards.SetBinding(BindableLayout.ItemsSourceProperty, "GiftCardResults");
        BindableLayout.SetItemTemplate(appliedCards, new DataTemplate(() => new GiftCardAppliedControlView()));
        var appliedCardsHost = new ContentView { Content = appliedCards };
        appliedCardsHost.SetBinding(BindingContextProperty, "GiftCardAppliedControlModel");
        content.Children.Add(appliedCardsHost);

        var done = new Button { AutomationId = "DoneButton", Text = Translate("Common_Done") };
        done.SetBinding(Button.CommandProperty, "DoneCommand");
        content.Children.Add(done);

        PageContent = new ScrollView { Content = content };
    }

    private static string Translate(string key) =>
        (string)((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null!);
}
